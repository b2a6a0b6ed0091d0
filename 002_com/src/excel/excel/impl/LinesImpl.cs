/*
 * Wraps an automation object that exposes the Lines interface, so that each Java-style method
 * becomes a late-bound IDispatch call made by member name. Methods go through
 * Automation.invokeDispatch, property getters through getDispatchProperty and setters through
 * setDispatchProperty. Each call packs its arguments into a Parameter array and names the class
 * its result should be converted to. The class holds no state of its own beyond the static
 * interface ID, which the static constructor sets and getIID returns; the object pointer itself
 * lives in the base class. Results that are dispatch objects come back as wrapper instances such
 * as LineImpl, GroupObjectImpl or ShapeRangeImpl, so callers can keep calling methods on them.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares Lines as the interface this class implements, matching the Lines in the base list.
    /// </summary>
    [Implements(new string[] {
        "excel.excel.Lines"})]
    public class LinesImpl : IDispatchImpl, Lines
    {
        // Calling this empty static method makes the runtime run the static constructor first, so
        // _iid is set before anything reads it.
        public static void EnsureLoaded()
        {
        }

        // Shared by every instance; assigned once in the static constructor and read only through
        // getIID.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid
;
        // Wraps an existing implementation object without creating anything new on the server
        // side.
        [LineNumberTable(new byte[] {
            159, 183, 105})]
        protected internal LinesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Takes no pointer, so the wrapper starts with whatever the parameterless base constructor
        // sets up.
        [LineNumberTable(new byte[] {
            159, 178, 104})]
        public LinesImpl()
        {
        }

        // Wraps an interface pointer obtained elsewhere, for example a result returned by another
        // call.
        [LineNumberTable(new byte[] {
            159, 188, 105})]
        public LinesImpl(IUnknown iu) : base(iu)
        {
        }

        // Asks the base class to create a new object of class clsid in the execution context cc.
        [LineNumberTable(new byte[] {
            1, 106})]
        public LinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the clsid constructor, but also hands iui to the base class as an IUnknown next
        // to the class ID.
        [LineNumberTable(new byte[] {
            6, 107})]
        public LinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        [LineNumberTable(new byte[] {
            15, 135, 114})]
        public virtual UInt32 release_()
        {
            // Goes through the dispatch interface by the name "Release" rather than through a
            // vtable call; the empty array means no arguments are sent.
            return (UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
        }

        [LineNumberTable(new byte[] {
            27, 135, 114})]
        public virtual void _Dummy3()
        {
            // Passing java.lang.Void.TYPE as the result class tells the call that no return value
            // is expected.
            Automation.invokeDispatch(this, "_Dummy3", new Parameter[0], java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] {
            38, 135, 114})]
        public virtual Variant bringToFront()
        {
            // Results from these verb-style calls come back as a raw Variant; callers must read
            // the Variant themselves to interpret it.
            return (Variant)Automation.invokeDispatch(this, "BringToFront", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            50, 135, 114})]
        public virtual Variant copy()
        {
            return (Variant)Automation.invokeDispatch(this, "Copy", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            64, 239, 69, 114})]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            // The two typed enum values are sent positionally, appearance first, then format.
            return (Variant)Automation.invokeDispatch(this, "CopyPicture", new Parameter[] {
                xpa,
                xcpf
            }, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            80, 255, 18, 69, 114})]
        public virtual Variant copyPicture(Variant[] varr)
        {
            // Missing array entries become the "unspecified" marker, so the server sees those
            // arguments as omitted. For example, null or an empty array sends two omitted
            // arguments, a one-element array sends varr[0] plus one omitted argument, and elements
            // past index 1 are ignored.
            return (Variant)Automation.invokeDispatch(this, "CopyPicture", new Parameter[] {
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
            }, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            95, 247, 69, 114})]
        public virtual Variant copyPicture()
        {
            // Sends both arguments as omitted, which matches calling copyPicture(null).
            return (Variant)Automation.invokeDispatch(this, "CopyPicture", new Parameter[] {
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            }, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            110, 135, 114})]
        public virtual Variant cut()
        {
            return (Variant)Automation.invokeDispatch(this, "Cut", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            122, 135, 114})]
        public virtual Variant delete()
        {
            return (Variant)Automation.invokeDispatch(this, "Delete", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 70, 135, 114})]
        public virtual IDispatch duplicate()
        {
            // The copy comes back as a plain IDispatchImpl, so a caller who needs a typed wrapper
            // has to build one from it.
            return (IDispatch)Automation.invokeDispatch(this, "Duplicate", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 82, 135, 114})]
        public virtual void _Dummy12()
        {
            Automation.invokeDispatch(this, "_Dummy12", new Parameter[0], java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] {
            160, 93, 135, 114})]
        public virtual void _Dummy15()
        {
            Automation.invokeDispatch(this, "_Dummy15", new Parameter[0], java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] {
            160, 105, 203, 114})]
        public virtual Variant select(Variant v)
        {
            // v is passed as the single argument unchanged; a null here goes into the array as-is,
            // unlike setOnAction.
            return (Variant)Automation.invokeDispatch(this, "Select", new Parameter[] {
                v
            }, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 119, 207, 114})]
        public virtual Variant select()
        {
            // Same dispatch member as select(Variant), but with its one argument marked as
            // omitted.
            return (Variant)Automation.invokeDispatch(this, "Select", new Parameter[] {
                Variant.createUnspecifiedParameter()
            }, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 133, 135, 114})]
        public virtual Variant sendToBack()
        {
            // Like bringToFront, this takes no arguments and returns the server's Variant result
            // unchanged.
            return (Variant)Automation.invokeDispatch(this, "SendToBack", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 145, 135, 114})]
        public virtual void _Dummy22()
        {
            Automation.invokeDispatch(this, "_Dummy22", new Parameter[0], java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] {
            160, 160, 248, 71, 114})]
        public virtual Line add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            // The four values are sent strictly in parameter order, so swapping arguments changes
            // the meaning on the server. The new item is wrapped as a LineImpl.
            return (Line)Automation.invokeDispatch(this, "Add", new Parameter[] {
                df1,
                df2,
                df3,
                df4
            }, ClassLiteral<LineImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 177, 135, 114})]
        public virtual GroupObject group()
        {
            // The result is converted to a GroupObjectImpl wrapper, which lets callers keep
            // working on the new group.
            return (GroupObject)Automation.invokeDispatch(this, "Group", new Parameter[0], ClassLiteral<GroupObjectImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 190, 203, 114})]
        public virtual IDispatch item(Variant v)
        {
            // v is forwarded as the sole key for the lookup. The match is returned as a generic
            // IDispatchImpl rather than a Line.
            return (IDispatch)Automation.invokeDispatch(this, "Item", new Parameter[] {
                v
            }, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 204, 135, 114})]
        public virtual IUnknown _NewEnum()
        {
            // Returns the server's enumerator as a bare IUnknownImpl; walking it requires querying
            // it for an enumeration interface.
            return (IUnknown)Automation.invokeDispatch(this, "_NewEnum", new Parameter[0], ClassLiteral<IUnknownImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 216, 135})]
        public virtual _Application getApplication()
        {
            // Properties use getDispatchProperty instead of invokeDispatch, so the server sees a
            // property read, not a method call.
            return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 227, 135})]
        public virtual XlCreator getCreator()
        {
            // The result class is the XlCreator type itself, so the value is read directly into it
            // rather than into a wrapper.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[0], ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 238, 135})]
        public virtual IDispatch getParent()
        {
            // The parent can be of more than one kind, so it is returned untyped as IDispatchImpl.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", new Parameter[0], ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 249, 135})]
        public virtual VariantBool getEnabled()
        {
            // Boolean properties use VariantBool, the automation boolean type, rather than a .NET
            // bool.
            return (VariantBool)Automation.getDispatchProperty(this, "Enabled", new Parameter[0], ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 5, 203, 110})]
        public virtual void setEnabled(VariantBool vb)
        {
            // Setters wrap their single value in a one-element array; setDispatchProperty assigns
            // it and returns nothing.
            Parameter[] p = new Parameter[] {
                vb
            };
            Automation.setDispatchProperty(this, "Enabled", p);
        }

        [LineNumberTable(new byte[] {
            161, 18, 135})]
        public virtual DoubleFloat getHeight()
        {
            return (DoubleFloat)Automation.getDispatchProperty(this, "Height", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 30, 203, 110})]
        public virtual void setHeight(DoubleFloat df)
        {
            // Dimension setters send the DoubleFloat as-is, with no check on its range or sign.
            Parameter[] p = new Parameter[] {
                df
            };
            Automation.setDispatchProperty(this, "Height", p);
        }

        [LineNumberTable(new byte[] {
            161, 43, 135})]
        public virtual DoubleFloat getLeft()
        {
            return (DoubleFloat)Automation.getDispatchProperty(this, "Left", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 55, 203, 110})]
        public virtual void setLeft(DoubleFloat df)
        {
            Parameter[] p = new Parameter[] {
                df
            };
            Automation.setDispatchProperty(this, "Left", p);
        }

        [LineNumberTable(new byte[] {
            161, 68, 135})]
        public virtual VariantBool getLocked()
        {
            return (VariantBool)Automation.getDispatchProperty(this, "Locked", new Parameter[0], ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 80, 203, 110})]
        public virtual void setLocked(VariantBool vb)
        {
            Parameter[] p = new Parameter[] {
                vb
            };
            Automation.setDispatchProperty(this, "Locked", p);
        }

        [LineNumberTable(new byte[] {
            161, 93, 135})]
        public virtual BStr getOnAction()
        {
            // The string comes back as a BStr wrapper; converting it to a .NET string is left to
            // the caller.
            return (BStr)Automation.getDispatchProperty(this, "OnAction", new Parameter[0], ClassLiteral<BStr>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 105, 213, 110})]
        public virtual void setOnAction(BStr bs)
        {
            // A null BStr is replaced with IUnknownImpl.PTR_NULL, so a null pointer value is sent
            // instead of a null array element.
            Parameter[] p = new Parameter[] {
                (Parameter)bs ?? IUnknownImpl.PTR_NULL
            };
            Automation.setDispatchProperty(this, "OnAction", p);
        }

        [LineNumberTable(new byte[] {
            161, 118, 135})]
        public virtual Variant getPlacement()
        {
            // Placement is typed as Variant here, so any value the server accepts can be read or
            // written through it.
            return (Variant)Automation.getDispatchProperty(this, "Placement", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 130, 203, 110})]
        public virtual void setPlacement(Variant v)
        {
            // The Variant is sent without checks; the server decides whether the value is valid.
            Parameter[] p = new Parameter[] {
                v
            };
            Automation.setDispatchProperty(this, "Placement", p);
        }

        [LineNumberTable(new byte[] {
            161, 143, 135})]
        public virtual VariantBool getPrintObject()
        {
            return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", new Parameter[0], ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 155, 203, 110})]
        public virtual void setPrintObject(VariantBool vb)
        {
            Parameter[] p = new Parameter[] {
                vb
            };
            Automation.setDispatchProperty(this, "PrintObject", p);
        }

        [LineNumberTable(new byte[] {
            161, 168, 135})]
        public virtual DoubleFloat getTop()
        {
            return (DoubleFloat)Automation.getDispatchProperty(this, "Top", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 180, 203, 110})]
        public virtual void setTop(DoubleFloat df)
        {
            Parameter[] p = new Parameter[] {
                df
            };
            // This setter and the other position setters each send one value per call. Moving an
            // item in two dimensions therefore takes two separate round trips.
            Automation.setDispatchProperty(this, "Top", p);
        }

        [LineNumberTable(new byte[] {
            161, 193, 135})]
        public virtual VariantBool getVisible()
        {
            return (VariantBool)Automation.getDispatchProperty(this, "Visible", new Parameter[0], ClassLiteral<VariantBool>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 205, 203, 110})]
        public virtual void setVisible(VariantBool vb)
        {
            Parameter[] p = new Parameter[] {
                vb
            };
            Automation.setDispatchProperty(this, "Visible", p);
        }

        [LineNumberTable(new byte[] {
            161, 218, 135})]
        public virtual DoubleFloat getWidth()
        {
            return (DoubleFloat)Automation.getDispatchProperty(this, "Width", new Parameter[0], ClassLiteral<DoubleFloat>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 230, 203, 110})]
        public virtual void setWidth(DoubleFloat df)
        {
            Parameter[] p = new Parameter[] {
                df
            };
            Automation.setDispatchProperty(this, "Width", p);
        }

        [LineNumberTable(new byte[] {
            161, 243, 135})]
        public virtual Int32 getZOrder()
        {
            // Only a getter exists for ZOrder; stacking order is changed through bringToFront and
            // sendToBack.
            return (Int32)Automation.getDispatchProperty(this, "ZOrder", new Parameter[0], ClassLiteral<Int32>.Value);
        }

        [LineNumberTable(new byte[] {
            161, 254, 135})]
        public virtual ShapeRange getShapeRange()
        {
            // The result is wrapped as ShapeRangeImpl, so callers can work with the same items
            // through that interface.
            return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", new Parameter[0], ClassLiteral<ShapeRangeImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            162, 9, 135})]
        public virtual Variant getArrowHeadLength()
        {
            // The arrow head properties are typed as Variant, not as an enum, so callers build and
            // read the Variant themselves.
            return (Variant)Automation.getDispatchProperty(this, "ArrowHeadLength", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            162, 21, 203, 110})]
        public virtual void setArrowHeadLength(Variant v)
        {
            Parameter[] p = new Parameter[] {
                v
            };
            Automation.setDispatchProperty(this, "ArrowHeadLength", p);
        }

        [LineNumberTable(new byte[] {
            162, 34, 135})]
        public virtual Variant getArrowHeadStyle()
        {
            return (Variant)Automation.getDispatchProperty(this, "ArrowHeadStyle", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            162, 46, 203, 110})]
        public virtual void setArrowHeadStyle(Variant v)
        {
            Parameter[] p = new Parameter[] {
                v
            };
            Automation.setDispatchProperty(this, "ArrowHeadStyle", p);
        }

        [LineNumberTable(new byte[] {
            162, 59, 135})]
        public virtual Variant getArrowHeadWidth()
        {
            return (Variant)Automation.getDispatchProperty(this, "ArrowHeadWidth", new Parameter[0], ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            162, 71, 203, 110})]
        public virtual void setArrowHeadWidth(Variant v)
        {
            Parameter[] p = new Parameter[] {
                v
            };
            Automation.setDispatchProperty(this, "ArrowHeadWidth", p);
        }

        [LineNumberTable(new byte[] {
            162, 84, 135})]
        public virtual Border getBorder()
        {
            // Read-only here; to change the border, callers change properties on the returned
            // BorderImpl wrapper.
            return (Border)Automation.getDispatchProperty(this, "Border", new Parameter[0], ClassLiteral<BorderImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            162, 95, 135})]
        public virtual Int32 getCount()
        {
            // Count is read fresh from the server on each call and is not cached, so it reflects
            // any adds or deletes.
            return (Int32)Automation.getDispatchProperty(this, "Count", new Parameter[0], ClassLiteral<Int32>.Value);
        }

        public override IID getIID()
        {
            // Every instance reports the same static ID, whatever object it wraps.
            return _iid;
        }

        [LineNumberTable(733)]
        public override object clone()
        {
            // Builds a new wrapper from this instance through one of the single-argument
            // constructors. Both wrappers then refer to the same underlying object.
            return new LinesImpl(this);
        }

        static LinesImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // The ID text here must stay identical to INTERFACE_IDENTIFIER, because that constant
            // and _iid describe the same interface.
            _iid = IID.create("{0002089B-0000-0000-C000-000000000046}");
        }

        // Public copy of the interface ID as text, for callers that need it without creating an
        // IID object.
        public const string INTERFACE_IDENTIFIER = "{0002089B-0000-0000-C000-000000000046}";
    }
}
