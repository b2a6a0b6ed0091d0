/*
 * Declares the automation contract for a single label object as a .NET interface that joins
 * IDispatch, IUnknown and AutoDeleteParameter, so one reference serves for dispatch calls, COM
 * identity and the jniwrapper parameter handling. Callers reach an implementing object and either
 * call action methods that return a Variant or use getter/setter pairs that read and write one
 * property each through jniwrapper value types (VariantBool, DoubleFloat, BStr, Variant, Int32).
 * The interface holds no state of its own. Its only data is the interface identifier string, which
 * appears twice, once as a member constant and once in the nested __Fields class, with the same
 * value in both places.
 */
namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute records the Java interface name
    /// com.jniwrapper.win32.automation.IDispatch that this type stands for, in addition to the C#
    /// base list on the next line.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface ILabel : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Because this is a const, its text is copied into calling code at build time, so changing
        /// it here also means rebuilding every assembly that reads it.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020890-0001-0000-C000-000000000046}";

        /// <summary>
        /// ThrowsAttribute names com.jniwrapper.win32.com.ComException as an exception this call
        /// may raise; the `new` modifier, used on every member, hides any same-named inherited
        /// member from the base interfaces instead of overriding it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant copy();
        
        /// <summary>
        /// copyPicture comes in three overloads: typed XlPictureAppearance and XlCopyPictureFormat
        /// arguments, a Variant array, or no arguments at all. checkSpelling and getCharacters
        /// follow the same overload pattern.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant cut();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <summary>
        /// duplicate returns a bare IDispatch rather than an ILabel, so the caller must obtain the
        /// label interface from the result before using label members on it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        /// <summary>
        /// select has a one-Variant overload and a parameterless one, and both return a Variant.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        /// <summary>
        /// This four-Variant form and the Variant-array form below take the same operation's
        /// arguments in two shapes; the parameterless form passes none.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        /// <summary>
        /// _Dummy33 differs from its neighbours: it returns void, takes no parameters and carries
        /// no ThrowsAttribute.
        /// </summary>
        new void _Dummy33();
        
        /// <summary>
        /// getApplication, getCreator and getParent are read-only navigation calls; the parent is
        /// typed only as IDispatch.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// Both getBottomRightCell and getTopLeftCell return a Range, and neither has a setter.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Range getBottomRightCell();
        
        /// <summary>
        /// Boolean properties use VariantBool in both directions, never a plain bool.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Height, Left, Top and Width are each a DoubleFloat getter/setter pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// getIndex has no matching setter, so the index can only be read.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.Int32 getIndex();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Placement is passed as an untyped Variant both when read and when written.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setTop(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Range getTopLeftCell();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// getZOrder, like getIndex, is read-only and returns an Int32.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.Int32 getZOrder();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new ShapeRange getShapeRange();
        
        /// <summary>
        /// Caption and Text are separate BStr pairs, each with its own getter and setter.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// getCharacters takes two Variants, a Variant array, or nothing, and always returns a
        /// Characters object.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Characters getCharacters();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Accelerator and PhoneticAccelerator are both Variant pairs rather than BStr.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// HideFromJavaAttribute keeps this nested static class out of the Java view; from C# it is
        /// reached as ILabel.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same text as the interface's own INTERFACE_IDENTIFIER; changing one
            /// without the other would leave the interface with two different identifiers.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020890-0001-0000-C000-000000000046}";
        }
    }
}
