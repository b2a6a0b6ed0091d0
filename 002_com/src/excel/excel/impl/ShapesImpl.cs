/*
 * Gives a typed .NET face to a COM dispatch interface whose members create, look up, count and
 * enumerate shapes. Every public call follows one path: it packs its arguments into a positional
 * Parameter array and passes that array, with a member name, to Automation.invokeDispatch for
 * methods or Automation.getDispatchProperty for property reads. It then casts the returned object
 * to the interface the caller expects. The only shared state is the static _iid, which the type
 * initializer fills once before any instance can report it through getIID. Constructors and clone
 * hand their arguments straight to IDispatchImpl and add nothing.
 */
using System;
using global::com.jniwrapper;

namespace excel.excel.impl
{
    /// <summary>
    /// The class keeps no per-instance fields of its own; it relies on IDispatchImpl for the
    /// underlying interface pointer. Each method looks up its target member by the string it
    /// passes, so a misspelled member name compiles without error and shows up only when the call
    /// is made.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]
    {
        "excel.excel.Shapes"
    })]
    public class ShapesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Shapes, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // getIID does not read this constant; the type initializer parses its own copy of the same
        // literal into _iid, so a change here must be repeated there to keep the two in step.
        public const string INTERFACE_IDENTIFIER = "{0002443A-0000-0000-C000-000000000046}";

        // Holds the parsed form of the interface identifier and is assigned only in the static
        // constructor, so every instance shares one IID object and getIID returns that same
        // reference each time.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;

        // Builds a wrapper with no interface supplied here; whatever binding it gets comes from
        // the parameterless IDispatchImpl constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            177,
            104
        })]
        public ShapesImpl() : base()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on this overload to build its copy, so its
        // signature must stay in step with that call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            182,
            105
        })]
        protected internal ShapesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui))
        {
        }

        // Wraps any IUnknown the caller already holds and hands it to the base constructor
        // unchanged, so the caller keeps control of where the pointer came from.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            187,
            105
        })]
        public ShapesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)((global::com.jniwrapper.win32.com.IUnknown)iu))
        {
        }

        // Asks the base class to create a new COM object from a class identifier and context
        // flags; whether creation works is decided entirely by the base constructor and the
        // registered class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            0,
            106
        })]
        public ShapesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)((global::com.jniwrapper.win32.com.types.CLSID)clsid), (global::com.jniwrapper.win32.com.types.ClsCtx)((global::com.jniwrapper.win32.com.types.ClsCtx)cc))
        {
        }

        // Like the class-identifier constructor, but it also passes an IUnknownImpl that the base
        // receives typed as IUnknown, next to the same CLSID and ClsCtx values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            5,
            107
        })]
        public ShapesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)((global::com.jniwrapper.win32.com.types.CLSID)clsid), (global::com.jniwrapper.win32.com.IUnknown)((global::com.jniwrapper.win32.com.IUnknown)iui), (global::com.jniwrapper.win32.com.types.ClsCtx)((global::com.jniwrapper.win32.com.types.ClsCtx)cc))
        {
        }

        // Calls the member named Release through late-bound dispatch with no arguments and returns
        // the UInt32 that comes back, so the count is whatever the dispatch layer reports rather
        // than anything kept in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            14,
            135,
            114
        })]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // An empty array still has to be passed because invokeDispatch takes the argument list
            // positionally even when there are no arguments.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // The class literal for UInt32 tells the dispatch layer what type to build from the
            // result; the cast below succeeds only when the returned object is that type.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            return (global::com.jniwrapper.UInt32)invokeDispatch;
        }

        // Fetches one element through the Item member by passing the single Variant as its only
        // argument, so whether v is read as a position or a name is left to the server.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            27,
            203,
            114
        })]
        public virtual global::excel.excel.Shape item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // A one-element array: the Variant keeps its own type tag, so this method does not
            // need separate overloads for different kinds of key.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            // ShapeImpl is named as the result class so the returned dispatch pointer comes back
            // as a concrete wrapper that can be cast to the Shape interface below.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Item", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Same call shape as item, but aimed at the member named _Default, so both reach the
        // server with the same single Variant argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            42,
            203,
            114
        })]
        public virtual global::excel.excel.Shape _Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            // Keeping _Default and Item as separate strings lets the server handle each one, even
            // though the argument array and result class are the same.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "_Default", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddCallout with the enumeration value mct followed by sf1, sf2, sf3 and sf4, and
        // returns the new element wrapped as a Shape.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            61,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addCallout(global::excel.office.MsoCalloutType mct, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // The order of elements is the order the server receives them; swapping any two floats
            // would pass values in the wrong positions with no compile-time error, since all four
            // share the SingleFloat type.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mct,
                sf1,
                sf2,
                sf3,
                sf4
            };
            // The member name and the ShapeImpl result class fix both the dispatch target and the
            // wrapper type built from the reply.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddCallout", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddConnector with mct first and the four SingleFloat values after it in order, and
        // returns the result as a Shape.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            84,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addConnector(global::excel.office.MsoConnectorType mct, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // Five elements with the enumeration first; the server matches them by position, so
            // this order must not change.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mct,
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddConnector", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddCurve with one Variant; whatever array or value v holds is passed through
        // untouched, so checking its contents is left to the server.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            103,
            203,
            114
        })]
        public virtual global::excel.excel.Shape addCurve(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddCurve", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddLabel with the orientation value mto followed by the four SingleFloat values,
        // keeping the same five-slot layout as addTextbox but a different member name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            122,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addLabel(global::excel.office.MsoTextOrientation mto, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // mto goes first and sf1 to sf4 follow in order; the server reads them by position.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mto,
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddLabel", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddLine with four SingleFloat values and no enumeration argument, so the array
        // starts directly with sf1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            80,
            248,
            71,
            114
        })]
        public virtual global::excel.excel.Shape addLine(global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // With only four same-typed floats, a swapped order is easy to miss: passing sf2
            // before sf1 compiles fine and sends the values to the wrong positions.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddLine", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddPicture with a string, two tri-state values and four floats, swapping a null
        // string for PTR_NULL before the call; the other six arguments are passed as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            104,
            255,
            18,
            74,
            114
        })]
        public virtual global::excel.excel.Shape addPicture(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // p0 stands in for bs in the array so that a null reference never lands in the
            // Parameter array.
            global::com.jniwrapper.Parameter p0;
            // Only bs is checked; mts1, mts2 and sf1 to sf4 go into the array even if they are
            // null.
            if (bs != null)
            {
                p0 = (global::com.jniwrapper.Parameter)bs;
            }
            else
            {
                // When the caller passes null, the shared PTR_NULL parameter takes slot zero, so
                // the server sees an explicit null pointer rather than an argument being left out.
                p0 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            // Seven positional slots: the string or PTR_NULL, then mts1, mts2, sf1, sf2, sf3, sf4.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                p0,
                mts1,
                mts2,
                sf1,
                sf2,
                sf3,
                sf4
            };
            // The result is built as ShapeImpl and cast to Shape, the same as the other creation
            // calls.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddPicture", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddPolyline with one Variant, the same single-argument layout as addCurve but a
        // different member name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            125,
            203,
            114
        })]
        public virtual global::excel.excel.Shape addPolyline(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // v is placed as given; a null v ends up in the array unchanged, because only the BStr
            // arguments elsewhere in this class get the PTR_NULL swap.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddPolyline", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddShape with the enumeration mast followed by the four SingleFloat values, and
        // returns the new element as a Shape.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            144,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addShape(global::excel.office.MsoAutoShapeType mast, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // mast, then sf1 to sf4, in the order the server expects them by position.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mast,
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddShape", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddTextEffect with eight arguments, replacing either string argument with PTR_NULL
        // when it is null; the enumeration, floats and tri-states pass through unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            170,
            255,
            33,
            75,
            114
        })]
        public virtual global::excel.excel.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3)
        {
            // p0 is the slot-one value built from bs1; it is checked separately from bs2 because
            // either string may be null on its own.
            global::com.jniwrapper.Parameter p0;
            if (bs1 != null)
            {
                p0 = (global::com.jniwrapper.Parameter)bs1;
            }
            else
            {
                p0 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            // p1 is built from bs2 the same way, so passing bs1 as text and bs2 as null sends the
            // text in slot one and PTR_NULL in slot two.
            global::com.jniwrapper.Parameter p1;
            if (bs2 != null)
            {
                p1 = (global::com.jniwrapper.Parameter)bs2;
            }
            else
            {
                p1 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            // Eight slots in the order mpte, p0, p1, sf1, mts1, mts2, sf2, sf3; unlike the other
            // creation calls, the floats are split, with sf1 before the tri-states and sf2 and sf3
            // after them.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mpte,
                p0,
                p1,
                sf1,
                mts1,
                mts2,
                sf2,
                sf3
            };
            // The member name and ShapeImpl result class match the other creation methods, so the
            // reply is handled in the same way.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddTextEffect", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddTextbox with mto and four SingleFloat values; the layout is the same as
        // addLabel, and only the member name differs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            196,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addTextbox(global::excel.office.MsoTextOrientation mto, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // Same five-slot order as addLabel: the orientation value, then sf1, sf2, sf3, sf4.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mto,
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddTextbox", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls BuildFreeform with an editing-type value and two floats, and returns a
        // FreeformBuilder rather than a Shape, so further work goes through that wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            217,
            243,
            70,
            114
        })]
        public virtual global::excel.excel.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2)
        {
            // Three slots: met first, then sf1 and sf2.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                met,
                sf1,
                sf2
            };
            // FreeformBuilderImpl is named as the result class, unlike the Shape-returning
            // methods, so the cast below targets FreeformBuilder.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "BuildFreeform", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FreeformBuilderImpl>.Value);
            return (global::excel.excel.FreeformBuilder)invokeDispatch;
        }

        // Calls SelectAll with no arguments and returns nothing to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            233,
            135,
            114
        })]
        public virtual void selectAll()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // Void.TYPE is given as the result class and the return value of invokeDispatch is
            // dropped, so nothing from the server's reply reaches the caller.
            global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "SelectAll", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
        }

        // Calls AddFormControl with the enumeration xfc and four Int32 values, and returns the new
        // element as a Shape; it is the only creation call here that takes integers instead of
        // floats.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            160,
            249,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addFormControl(global::excel.excel.XlFormControl xfc, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4)
        {
            // xfc first, then i1, i2, i3 and i4 in order; the integer type is passed through as
            // given, with no conversion to SingleFloat.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                xfc,
                i1,
                i2,
                i3,
                i4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddFormControl", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddOLEObject with all eleven Variants in the order given; this overload never
        // fills in missing values, so any argument the caller wants to omit must be supplied as a
        // suitable Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            22,
            255,
            31,
            78,
            114
        })]
        public virtual global::excel.excel.Shape addOLEObject(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11)
        {
            // Eleven slots from v1 to v11; the array overload and the no-argument overload below
            // build the same eleven-slot shape.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                v7,
                v8,
                v9,
                v10,
                v11
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddOLEObject", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddOLEObject from an array of up to eleven Variants, padding every position the
        // array does not reach with a value from Variant.createUnspecifiedParameter().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            47,
            255,
            160,
            150,
            78,
            114
        })]
        public virtual global::excel.excel.Shape addOLEObject(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Slot i takes varr[i] only when varr is not null and has more than i elements;
            // otherwise the factory fills it. For example, a three-element array gives varr[0],
            // varr[1], varr[2], then eight factory values, while a null or empty array gives
            // eleven. Elements from index 11 on are never read, so a thirteen-element array
            // silently drops varr[11] and varr[12].
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                (varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
                (varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
                (varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
                (varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
                (varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]),
                (varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]),
                (varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8]),
                (varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9]),
                (varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10])
            };
            // The server always receives exactly eleven arguments, whatever length of array the
            // caller passes.
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddOLEObject", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddOLEObject with all eleven positions filled from
        // Variant.createUnspecifiedParameter(), which is the same array the array overload builds
        // when given null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            71,
            255,
            67,
            78,
            114
        })]
        public virtual global::excel.excel.Shape addOLEObject()
        {
            // The factory is called once for each of the eleven slots.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddOLEObject", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddDiagram with the enumeration mdt followed by the four SingleFloat values, and
        // returns the new element as a Shape.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            100,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addDiagram(global::excel.office.MsoDiagramType mdt, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // mdt, then sf1 to sf4, matched by position on the server side.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                mdt,
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddDiagram", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddCanvas with four SingleFloat values and no leading enumeration, the same layout
        // as addLine.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            122,
            248,
            71,
            114
        })]
        public virtual global::excel.excel.Shape addCanvas(global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4)
        {
            // Four same-typed floats; their order is the only thing that tells them apart at the
            // server.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                sf1,
                sf2,
                sf3,
                sf4
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddCanvas", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddChart with five Variants passed exactly as given, with no padding for missing
        // values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            144,
            253,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addChart(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5)
        {
            // Five slots from v1 to v5 in order.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v1,
                v2,
                v3,
                v4,
                v5
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddChart", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddChart from an array of up to five Variants, filling each missing position with
        // a value from Variant.createUnspecifiedParameter().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            163,
            255,
            81,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addChart(global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Slot i uses varr[i] only when varr is not null and its length is greater than i. For
            // example, a two-element array yields varr[0], varr[1] and three factory values;
            // elements at index 5 and later are ignored.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                (varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                (varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                (varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
                (varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
                (varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4])
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddChart", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Calls AddChart with all five positions filled by Variant.createUnspecifiedParameter(),
        // the same as passing a null array to the array overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            181,
            255,
            16,
            72,
            114
        })]
        public virtual global::excel.excel.Shape addChart()
        {
            // The factory is called once for each of the five slots.
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            };
            object invokeDispatch = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "AddChart", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
            return (global::excel.excel.Shape)invokeDispatch;
        }

        // Reads the Application property with no arguments and returns it through the _Application
        // interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            199,
            135
        })]
        public virtual global::excel.excel._Application getApplication()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // getDispatchProperty reads a property rather than calling a method; _ApplicationImpl
            // tells it which wrapper to build for the returned dispatch pointer.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
            return (global::excel.excel._Application)dispatchProperty;
        }

        // Reads the Creator property and returns it as the XlCreator type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            210,
            135
        })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // XlCreator itself, not an Impl class, is given as the result class, so the dispatch
            // layer builds that type directly for the cast below.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
            return (global::excel.excel.XlCreator)dispatchProperty;
        }

        // Reads the Parent property and returns it typed only as IDispatch, so a caller who needs
        // a more specific interface has to wrap or cast it further.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            221,
            135
        })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // The general IDispatchImpl is named as the result class because this method does not
            // fix which kind of object the parent is.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return (global::com.jniwrapper.win32.automation.IDispatch)dispatchProperty;
        }

        // Reads the Count property on each call; no value is cached, so the result always reflects
        // the server's current state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            232,
            135
        })]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // Int32 is the result class, so the value comes back as the library's Int32 wrapper
            // rather than a .NET int.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Count", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
            return (global::com.jniwrapper.Int32)dispatchProperty;
        }

        // Reads the _NewEnum property and returns the bare IUnknown; getting an enumerator
        // interface from it is left to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            243,
            135
        })]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
            // IUnknownImpl is the result class, which is why only IUnknown and not an enumerator
            // type can be returned here.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
            return (global::com.jniwrapper.win32.com.IUnknown)dispatchProperty;
        }

        // Reads the Range property with one Variant argument and returns a ShapeRange; unlike
        // item, it goes through the property path rather than a method call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            161,
            255,
            203
        })]
        public virtual global::excel.excel.ShapeRange getRange(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]
            {
                v
            };
            // The argument array is passed as object[] because getDispatchProperty takes
            // indexed-property arguments in that form.
            object dispatchProperty = global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Range", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
            return (global::excel.excel.ShapeRange)dispatchProperty;
        }

        // Returns the shared static IID, which the type initializer has already filled before any
        // instance exists, so it never reads an unset value.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return global::excel.excel.impl.ShapesImpl._iid;
        }

        // Builds a copy by passing this instance to the IUnknownImpl constructor; what the copy
        // shares with the original is decided by IDispatchImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(639)]
        public override object clone()
        {
            // The cast to IUnknownImpl picks the protected internal constructor over the IUnknown
            // overload, both of which could accept this.
            return (global::excel.excel.impl.ShapesImpl)new global::excel.excel.impl.ShapesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        // Runs once before first use of the type, setting up dispatch support and then the IID in
        // that order.
        [global::IKVM.Attributes.LineNumberTable(32)]
        static ShapesImpl()
        {
            // Called before the IID is created; its effect is defined in IDispatchImpl.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the same literal as INTERFACE_IDENTIFIER, so getIID always returns this
            // single shared value.
            global::excel.excel.impl.ShapesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002443A-0000-0000-C000-000000000046}");
        }
    }
}
