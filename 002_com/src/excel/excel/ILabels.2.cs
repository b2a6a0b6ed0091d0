/*
 * Declares the automation contract for a collection of labels, with the same action methods and
 * properties as ILabel plus collection members for adding, grouping, indexing, enumeration and
 * counting. It has no inheritance link to ILabel, so an ILabels reference cannot be passed where
 * an ILabel is expected even though many signatures match. It leaves out the Index, Name,
 * TopLeftCell and BottomRightCell members that ILabel has. Four _Dummy members are interleaved
 * with the others, and the identifier string is held twice, with the same value in both places.
 */
namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute names the Java IDispatch interface that this type stands for.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface ILabels : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// This identifier differs from ILabel's, so the two interfaces are distinct at the COM
        /// level.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020891-0001-0000-C000-000000000046}";

        /// <summary>
        /// _Dummy3 is declared first; it is void, takes no parameters and has no ThrowsAttribute.
        /// </summary>
        new void _Dummy3();

        /// <summary>
        /// bringToFront, copy, cut and delete have the same signatures as in ILabel, and each
        /// returns a Variant.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant copy();
        
        /// <summary>
        /// The copyPicture overloads take typed enum arguments, a Variant array, or nothing.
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
        /// duplicate returns a bare IDispatch, not an ILabels, so the caller must obtain a typed
        /// interface from the result.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        /// <summary>
        /// _Dummy12 and the _Dummy15 after it sit between duplicate and select, and neither carries
        /// a ThrowsAttribute.
        /// </summary>
        new void _Dummy12();

        new void _Dummy15();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        /// <summary>
        /// _Dummy22 likewise has no ThrowsAttribute.
        /// </summary>
        new void _Dummy22();

        /// <summary>
        /// checkSpelling accepts four Variants, a Variant array, or no arguments.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        /// <summary>
        /// _Dummy33 has the same name and shape as the member of that name in ILabel.
        /// </summary>
        new void _Dummy33();

        /// <summary>
        /// add takes four DoubleFloat values and returns a Label, a type separate from ILabel, so
        /// the result is not an ILabel by its declared type.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Label add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
        
        /// <summary>
        /// group takes no arguments and returns a GroupObject.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new GroupObject group();
        
        /// <summary>
        /// item selects one element by the key passed in the Variant and returns it only as
        /// IDispatch.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// _NewEnum returns a bare IUnknown and, unlike the _Dummy members, carries a
        /// ThrowsAttribute.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        /// <summary>
        /// getApplication, getCreator and getParent match the navigation getters in ILabel.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// The property pairs that follow repeat ILabel's, with the Index, Name, TopLeftCell and
        /// BottomRightCell members left out.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// OnAction is a BStr getter/setter pair.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Placement uses an untyped Variant in both directions.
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
        new global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// getZOrder has no setter.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.Int32 getZOrder();
        
        /// <summary>
        /// getShapeRange is read-only and returns a ShapeRange.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new ShapeRange getShapeRange();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// getCharacters takes two Variants, a Variant array, or nothing, and always returns
        /// Characters.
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
        /// Accelerator and PhoneticAccelerator are Variant pairs, matching ILabel.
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
        /// getCount appears only here, not in ILabel; it returns an Int32 and has no setter.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.Int32 getCount();
        
        /// <summary>
        /// HideFromJavaAttribute keeps this nested static class out of the Java view; from C# it is
        /// reached as ILabels.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same text as the interface's own INTERFACE_IDENTIFIER, so the two must be
            /// changed together.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020891-0001-0000-C000-000000000046}";
        }
    }
}
