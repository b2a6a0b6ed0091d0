/*
 * Wraps a COM line-format interface so .NET code can read and set a line's back and fore colors,
 * begin and end arrowheads, dash style, pattern, style, transparency, visibility and weight
 * through plain get and set methods. Every property call goes through the inherited
 * invokeStandardVirtualMethod, with a fixed integer method index and a one-element parameter
 * array. Getters build an empty result object, pass it wrapped in a Pointer for the call to fill,
 * and return that same object. Setters pass the new value straight through. The interface
 * identifier is parsed once in the static constructor, getIID reports it, and clone builds a
 * second wrapper from this one.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;

namespace excel.excel.impl
{
    /// <summary>
    /// Method indices follow the order of the properties. getParent uses 9, and from there each
    /// getter takes the next even number with its setter one above it. For example BackColor is
    /// 10/11, DashStyle 18/19 and Weight 36/37. Inserting or moving a property means shifting every
    /// index after it.
    /// </summary>
    [Implements(new string[] { "excel.excel.LineFormat" })]
    public class LineFormatImpl : _IMsoDispObjImpl, LineFormat, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        // The static constructor parses this string into _iid, so changing it changes the
        // identifier that getIID returns for every instance.
        public const string INTERFACE_IDENTIFIER = "{000C0317-0000-0000-C000-000000000046}";

        // Static, so it is shared by all instances; it is assigned only in the static constructor.
        private static IID _iid;

        // Has an empty body; NoInlining keeps the runtime from inlining calls to it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DoNothing()
        {
        }

        // A wrapper made this way starts empty. Getters in this class create their result objects
        // the same way and let the COM call fill them.
        public LineFormatImpl()
        {
        }

        // clone uses this constructor to build a new wrapper from an existing IUnknownImpl.
        protected internal LineFormatImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // This constructor and the two after it only forward to the base class. One wraps an
        // existing IUnknown; the other two take a CLSID and a ClsCtx, with or without an
        // IUnknownImpl.
        public LineFormatImpl(IUnknown iu) : base(iu)
        {
        }

        public LineFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public LineFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Read-only, since there is no matching setter. It calls index 9 with a single Pointer to
        // a fresh IDispatchImpl and returns that object, so the result holds whatever the call
        // wrote into it.
        public virtual IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            int num = 9;
            // Every call in this class passes 2 here, cast to byte; keep it unchanged when adding
            // a property.
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (iDispatchImpl != null)
            {
                // Wrapping the result object in a Pointer gives the call a reference to the object
                // it is to fill, rather than a value to read.
                parameter = new Pointer((Parameter)iDispatchImpl);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            // The return value of the call is not checked, and the result object is returned
            // whatever happens inside the call.
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return iDispatchImpl;
        }

        // Index 10, paired with setBackColor at 11. Each call creates a new ColorFormatImpl, so
        // two calls return two distinct wrapper objects.
        public virtual ColorFormat getBackColor()
        {
            ColorFormatImpl colorFormatImpl = new ColorFormatImpl();
            int num = 10;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (colorFormatImpl != null)
            {
                parameter = new Pointer((Parameter)colorFormatImpl);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return colorFormatImpl;
        }

        public virtual void setBackColor(ColorFormat colorFormat)
        {
            // A null colorFormat is sent as IUnknownImpl.PTR_NULL rather than as a null array
            // element. The enum and SingleFloat setters in this class put their argument into the
            // array with no such substitution.
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[1]
            {
            (colorFormat != null) ? ((Parameter)(object)colorFormat) : IUnknownImpl.PTR_NULL
            });
        }

        // Index 12, paired with setBeginArrowheadLength at 13. The value comes back in a newly
        // created MsoArrowheadLength.
        public virtual MsoArrowheadLength getBeginArrowheadLength()
        {
            MsoArrowheadLength msoArrowheadLength = new MsoArrowheadLength();
            int num = 12;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadLength != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadLength);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadLength;
        }

        public virtual void setBeginArrowheadLength(MsoArrowheadLength beginArrowheadLength)
        {
            // Input values are placed in the array as they are, not wrapped in a Pointer, because
            // the call only reads them.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[1]
            {
            beginArrowheadLength
            });
        }

        // Index 14, paired with setBeginArrowheadStyle at 15. It follows the same fill-and-return
        // pattern as the other getters.
        public virtual MsoArrowheadStyle getBeginArrowheadStyle()
        {
            MsoArrowheadStyle msoArrowheadStyle = new MsoArrowheadStyle();
            int num = 14;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadStyle != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadStyle);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadStyle;
        }

        public virtual void setBeginArrowheadStyle(MsoArrowheadStyle beginArrowheadStyle)
        {
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[1]
            {
            beginArrowheadStyle
            });
        }

        // Index 16, paired with setBeginArrowheadWidth at 17. This completes the begin-arrowhead
        // group of length, style and width.
        public virtual MsoArrowheadWidth getBeginArrowheadWidth()
        {
            MsoArrowheadWidth msoArrowheadWidth = new MsoArrowheadWidth();
            int num = 16;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadWidth != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadWidth);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadWidth;
        }

        public virtual void setBeginArrowheadWidth(MsoArrowheadWidth beginArrowheadWidth)
        {
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[1]
            {
            beginArrowheadWidth
            });
        }

        // Index 18, paired with setDashStyle at 19. The dash style is a separate property from the
        // line style read by getStyle at 30.
        public virtual MsoLineDashStyle getDashStyle()
        {
            MsoLineDashStyle msoLineDashStyle = new MsoLineDashStyle();
            int num = 18;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoLineDashStyle != null)
            {
                parameter = new Pointer((Parameter)msoLineDashStyle);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoLineDashStyle;
        }

        public virtual void setDashStyle(MsoLineDashStyle dashStyle)
        {
            invokeStandardVirtualMethod(19, (byte)2, new Parameter[1]
            {
            dashStyle
            });
        }

        // Index 20, paired with setEndArrowheadLength at 21. The end-arrowhead group mirrors the
        // begin group, offset by eight indices: for example, begin length is 12 and end length is
        // 20.
        public virtual MsoArrowheadLength getEndArrowheadLength()
        {
            MsoArrowheadLength msoArrowheadLength = new MsoArrowheadLength();
            int num = 20;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadLength != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadLength);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadLength;
        }

        public virtual void setEndArrowheadLength(MsoArrowheadLength endArrowheadLength)
        {
            invokeStandardVirtualMethod(21, (byte)2, new Parameter[1]
            {
            endArrowheadLength
            });
        }

        // Index 22, paired with setEndArrowheadStyle at 23.
        public virtual MsoArrowheadStyle getEndArrowheadStyle()
        {
            MsoArrowheadStyle msoArrowheadStyle = new MsoArrowheadStyle();
            int num = 22;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadStyle != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadStyle);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadStyle;
        }

        // The parameter is named mas, but the method behaves like the other enum setters: the
        // value goes into the array unchanged.
        public virtual void setEndArrowheadStyle(MsoArrowheadStyle mas)
        {
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[1]
            {
            mas
            });
        }

        // Index 24, paired with setEndArrowheadWidth at 25. This is the last member of the
        // end-arrowhead group.
        public virtual MsoArrowheadWidth getEndArrowheadWidth()
        {
            MsoArrowheadWidth msoArrowheadWidth = new MsoArrowheadWidth();
            int num = 24;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoArrowheadWidth != null)
            {
                parameter = new Pointer((Parameter)msoArrowheadWidth);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoArrowheadWidth;
        }

        public virtual void setEndArrowheadWidth(MsoArrowheadWidth msoArrowheadWidth)
        {
            invokeStandardVirtualMethod(25, (byte)2, new Parameter[1]
            {
            msoArrowheadWidth
            });
        }

        // Index 26, paired with setForeColor at 27. It is built the same way as getBackColor and
        // returns a fresh ColorFormatImpl each time.
        public virtual ColorFormat getForeColor()
        {
            ColorFormatImpl colorFormatImpl = new ColorFormatImpl();
            int num = 26;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (colorFormatImpl != null)
            {
                parameter = new Pointer((Parameter)colorFormatImpl);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return colorFormatImpl;
        }

        public virtual void setForeColor(ColorFormat colorFormat)
        {
            // A null argument is replaced with PTR_NULL, the same as in setBackColor.
            invokeStandardVirtualMethod(27, (byte)2, new Parameter[1]
            {
            (colorFormat != null) ? ((Parameter)(object)colorFormat) : IUnknownImpl.PTR_NULL
            });
        }

        // Index 28, paired with setPattern at 29. The pattern is returned in a newly created
        // MsoPatternType.
        public virtual MsoPatternType getPattern()
        {
            MsoPatternType msoPatternType = new MsoPatternType();
            int num = 28;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoPatternType != null)
            {
                parameter = new Pointer((Parameter)msoPatternType);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoPatternType;
        }

        public virtual void setPattern(MsoPatternType pattern)
        {
            invokeStandardVirtualMethod(29, (byte)2, new Parameter[1] { pattern });
        }

        // Index 30, paired with setStyle at 31.
        public virtual MsoLineStyle getStyle()
        {
            MsoLineStyle msoLineStyle = new MsoLineStyle();
            int num = 30;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoLineStyle != null)
            {
                parameter = new Pointer((Parameter)msoLineStyle);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoLineStyle;
        }

        public virtual void setStyle(MsoLineStyle style)
        {
            invokeStandardVirtualMethod(31, (byte)2, new Parameter[1] { style });
        }

        // Index 32, paired with setTransparency at 33. The value travels as a SingleFloat that the
        // call fills, not as a .NET float.
        public virtual SingleFloat getTransparency()
        {
            SingleFloat singleFloat = new SingleFloat();
            int num = 32;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (singleFloat != null)
            {
                parameter = new Pointer((Parameter)singleFloat);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return singleFloat;
        }

        public virtual void setTransparency(SingleFloat transparency)
        {
            invokeStandardVirtualMethod(33, (byte)2, new Parameter[1] { transparency });
        }

        // Index 34, paired with setVisible at 35. Visibility is an MsoTriState rather than a bool,
        // so it can hold more than two values.
        public virtual MsoTriState getVisible()
        {
            MsoTriState msoTriState = new MsoTriState();
            int num = 34;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (msoTriState != null)
            {
                parameter = new Pointer((Parameter)msoTriState);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return msoTriState;
        }

        public virtual void setVisible(MsoTriState visible)
        {
            invokeStandardVirtualMethod(35, (byte)2, new Parameter[1] { visible });
        }

        // Index 36, paired with setWeight at 37, the highest index used in this class. The weight
        // is returned in a SingleFloat, like transparency.
        public virtual SingleFloat getWeight()
        {
            SingleFloat singleFloat = new SingleFloat();
            int num = 36;
            int num2 = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num3 = 0;
            Parameter parameter;
            if (singleFloat != null)
            {
                parameter = new Pointer((Parameter)singleFloat);
            }
            else
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return singleFloat;
        }

        public virtual void setWeight(SingleFloat weight)
        {
            invokeStandardVirtualMethod(37, (byte)2, new Parameter[1] { weight });
        }

        // Returns the static _iid, so every instance reports the same identifier, parsed once.
        public override IID getIID()
        {
            return _iid;
        }

        // Passes this object, cast to IUnknownImpl, to the protected constructor. The copy is
        // therefore built from this wrapper and not from a CLSID.
        [LineNumberTable(534)]
        public override object clone()
        {
            return new LineFormatImpl((IUnknownImpl)this);
        }

        // Runs once before the class is first used. It initializes the base type through
        // InitMsoDispObjType first, then parses INTERFACE_IDENTIFIER into _iid.
        static LineFormatImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
