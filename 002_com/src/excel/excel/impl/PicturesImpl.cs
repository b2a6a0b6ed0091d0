/*
 * Wraps a COM automation object for a picture collection so that each method becomes a late-bound
 * IDispatch call made by member name. Every method follows the same path: it builds a Parameter
 * array in the order the COM member expects, passes it to Automation.invokeDispatch,
 * getDispatchProperty or setDispatchProperty, and casts the result to the declared return type.
 * The class literal given to each call picks the wrapper class the result is built as, which is
 * why object-valued members name an Impl class while scalar members name the value type itself.
 * The static constructor parses the interface identifier once into _iid, which getIID returns for
 * every instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel.impl;

namespace excel.excel.impl
{
    [Implements(new string[] {"excel.excel.Pictures"})]
    public class PicturesImpl : IDispatchImpl, Pictures, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier in registry string form; the static constructor parses it with
        // IID.create, and getIID hands back the parsed value rather than this string.
        public const String INTERFACE_IDENTIFIER = "{000208A7-0000-0000-C000-000000000046}";
        // Shared by all instances and assigned only in the static constructor, which the runtime
        // runs before any instance exists, so getIID cannot see it unset.
        private static IID _iid;
        
        // Used by clone to build a second wrapper from an existing one instead of from a class id
        // or a bare IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal PicturesImpl(IUnknownImpl iui) : base(iui)
        {
        }
        
        // Builds a wrapper with no target object attached; any dispatch call made through it
        // depends on the base class having a target set later.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PicturesImpl()
        {
        }
        
        // Wraps an interface pointer that some other call already obtained, such as the IUnknown
        // returned by _NewEnum or a result of item.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PicturesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
        
        // Hands the class id and the class context to the base constructor, which decides how the
        // COM object behind this wrapper is obtained.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PicturesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        // Same as the class id constructor, but also passes an existing wrapper, cast up to
        // IUnknown, for the base to use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PicturesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Release takes no arguments, so an empty array is passed rather than null.
            Parameter[] Obj = new Parameter[0];
            // Release is reached by name through IDispatch like any other member, and the reply is
            // requested as a UInt32 so the cast below matches it.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", Obj, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy3()
        {
            // _Dummy3 is called with no arguments and no result, using Void.TYPE as the expected
            // return class.
            Parameter[] Obj = new Parameter[0];
            Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_Dummy3", Obj, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            Parameter[] Obj = new Parameter[0];
            // The reply is requested as a Variant, so callers must unpack whatever value the COM
            // member returns themselves.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "BringToFront", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            // Copy takes no arguments; only the returned Variant carries information back to the
            // caller.
            Parameter[] Obj = new Parameter[0];
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Copy", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            // Both enum values are sent in the order the COM member declares them: appearance
            // first, then format.
            Parameter[] Obj = new Parameter[2]
                {
                    xpa,
                    xcpf
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", Obj, ClassLiteral
                                                                                                                                  <Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            // Missing trailing arguments become unspecified parameters so the call always carries
            // exactly two slots. For example, a one-element array sends varr[0] and an unspecified
            // second slot, a null or empty array sends two unspecified slots, and any elements
            // past index 1 are dropped.
            Parameter[] Obj = new Parameter[2]
                {
                    varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                    varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", Obj, ClassLiteral
                                                                                                                                   <Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            // Fills both optional slots with unspecified parameters, so the COM side applies its
            // own defaults for appearance and format.
            Parameter[] Obj = new Parameter[2]
                {
                    Variant.createUnspecifiedParameter(),
                    Variant.createUnspecifiedParameter()
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", Obj, ClassLiteral
                                                                                                                                   <Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            // Cut takes no arguments; the call works on the whole collection this wrapper targets.
            Parameter[] Obj = new Parameter[0];
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Cut", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            // Delete also has no arguments and acts on the collection as a whole; the Variant
            // result is passed through untouched.
            Parameter[] Obj = new Parameter[0];
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Delete", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            // Duplicate takes no arguments; only the returned dispatch object carries the outcome
            // back.
            Parameter[] Obj = new Parameter[0];
            // The copy comes back as a plain IDispatchImpl rather than a picture wrapper, so
            // callers wanting typed access must wrap it themselves.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Duplicate", Obj, ClassLiteral
                                                                                                                              <IDispatchImpl>.Value);
            return (com.jniwrapper.win32.automation.IDispatch)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy12()
        {
            // Called with an empty argument array and Void.TYPE, so nothing is returned to the
            // caller.
            Parameter[] Obj = new Parameter[0];
            Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_Dummy12", Obj, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy15()
        {
            // Same shape as the other _Dummy methods: no arguments and no result.
            Parameter[] Obj = new Parameter[0];
            Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_Dummy15", Obj, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select(Variant v)
        {
            // The single Variant goes through as given, so the caller chooses whether it is a real
            // value or an unspecified one.
            Parameter[] Obj = new Parameter[1]
                {
                    v
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            // Sends one unspecified slot so Select receives its optional argument as omitted
            // rather than being called with zero arguments.
            Parameter[] Obj = new Parameter[1]
                {
                    Variant.createUnspecifiedParameter()
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", Obj, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            // SendToBack takes no arguments; the Variant it returns is handed back as is.
            Parameter[] Obj = new Parameter[0];
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SendToBack", Obj, ClassLiteral
                                                                                                                                <Variant>.Value);
            return (Variant)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy22()
        {
            // Another no-argument call that expects no result.
            Parameter[] Obj = new Parameter[0];
            Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_Dummy22", Obj, java.lang.Void.TYPE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Picture add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            // The four doubles are passed by position in the order given, so swapping arguments at
            // a call site changes what the COM member receives.
            Parameter[] Obj = new Parameter[4]
                {
                    df1,
                    df2,
                    df3,
                    df4
                };
            // Requesting PictureImpl makes the automation layer build a typed picture wrapper,
            // which is then cast to the Picture interface.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Add", Obj, ClassLiteral<PictureImpl>.Value);
            return (Picture)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GroupObject group()
        {
            Parameter[] Obj = new Parameter[0];
            // Group takes no arguments and its result is built as a GroupObjectImpl before being
            // cast to GroupObject.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Group", Obj, ClassLiteral<GroupObjectImpl>.Value);
            return (GroupObject)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Picture insert(BStr bs, Variant v)
        {
            // The array is filled slot by slot so the null check on the string can choose its
            // value.
            Parameter[] Obj = new Parameter[2];
            // A null string is sent as a null pointer parameter instead of a null array element,
            // so the argument count still matches what the COM member expects.
            Obj[0] = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs;
            // The second argument goes through unchanged, whether the caller built it as a real
            // value or as unspecified.
            Obj[1] = v;
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Insert", Obj, ClassLiteral<PictureImpl>.Value);
            return (Picture)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Picture insert(BStr bs)
        {
            Parameter[] Obj = new Parameter[2];
            // Same null handling as the two-argument overload: a null string becomes a null
            // pointer.
            Obj[0] = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs;
            // The omitted second argument is sent as unspecified, so the COM member applies its
            // own default.
            Obj[1] = Variant.createUnspecifiedParameter();
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Insert", Obj, ClassLiteral<PictureImpl>.Value);
            return (Picture)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch item(Variant v)
        {
            // The Variant key goes through as given; what kinds of key the COM side accepts is
            // decided there.
            Parameter[] Obj = new Parameter[1]
                {
                    v
                };
            // Items come back as a generic IDispatchImpl, not as a Picture, so callers must query
            // or wrap the result to reach picture members.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Item", Obj, ClassLiteral
                                                                                                                        <IDispatchImpl>.Value);
            return (com.jniwrapper.win32.automation.IDispatch)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            // _NewEnum takes no arguments and returns an enumerator object.
            Parameter[] Obj = new Parameter[0];
            // Built as an IUnknownImpl, so callers must query the returned object for an
            // enumeration interface before walking the collection.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", Obj, 
                                                   ClassLiteral<IUnknownImpl>.Value);
            return (com.jniwrapper.win32.com.IUnknown)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Picture paste(Variant v)
        {
            // The Variant goes through as given, so the caller chooses whether it is a real value
            // or an unspecified one.
            Parameter[] Obj = new Parameter[1]
                {
                    v
                };
            // As with Add, the pasted result is built as a PictureImpl and cast to Picture.
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Paste", Obj, ClassLiteral<PictureImpl>.Value);
            return (Picture)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Picture paste()
        {
            // Sends one unspecified slot so Paste always receives its single optional argument,
            // here marked as omitted.
            Parameter[] Obj = new Parameter[1]
                {
                    Variant.createUnspecifiedParameter()
                };
            Object obj = Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Paste", Obj, ClassLiteral<PictureImpl>.Value);
            return (Picture)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            // Property reads pass an empty array because none of these properties takes an index.
            Parameter[] Obj = new Parameter[0];
            // Built as an _ApplicationImpl and cast to the _Application interface.
            return (_Application)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", Obj, ClassLiteral
                                                                                                                                             <_ApplicationImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] Obj = new Parameter[0];
            // The enum value is read by naming XlCreator itself as the return class, so no wrapper
            // class is involved.
            return (XlCreator)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", Obj, 
                                                             ClassLiteral<XlCreator>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            Parameter[] Obj = new Parameter[0];
            // Parent is returned as a generic dispatch object because its concrete type is not
            // fixed here.
            return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", Obj, ClassLiteral
                                                                                                                                                      <IDispatchImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            Parameter[] Obj = new Parameter[0];
            // Boolean properties travel as VariantBool rather than a .NET bool; callers convert
            // when needed.
            return (VariantBool)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", Obj, ClassLiteral
                                                                                                                                      <VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnabled(VariantBool vb)
        {
            // Setters wrap their single value in a one-element array, which setDispatchProperty
            // sends as the new property value.
            Parameter[] Obj = new Parameter[1]
                {
                    vb
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            Parameter[] Obj = new Parameter[0];
            // Size and position read back as DoubleFloat wrappers, matching the type the setters
            // below send.
            return (DoubleFloat)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", Obj, 
                                                               ClassLiteral<DoubleFloat>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeight(DoubleFloat df)
        {
            // The value goes through unchanged, with no range check; the COM side decides what to
            // accept.
            Parameter[] Obj = new Parameter[1]
                {
                    df
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            Parameter[] Obj = new Parameter[0];
            // Read the same way as Height, with no arguments and a DoubleFloat result.
            return (DoubleFloat)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", Obj, 
                                                               ClassLiteral<DoubleFloat>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeft(DoubleFloat df)
        {
            // The new Left value goes through as given, with no range or sign check on this side.
            Parameter[] Obj = new Parameter[1]
                {
                    df
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            Parameter[] Obj = new Parameter[0];
            // Read as a VariantBool, in the same way as the other flag properties here.
            return (VariantBool)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", Obj, 
                                                               ClassLiteral<VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocked(VariantBool vb)
        {
            // The new flag value is wrapped in a one-element array, as in every setter here.
            Parameter[] Obj = new Parameter[1]
                {
                    vb
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            Parameter[] Obj = new Parameter[0];
            // The text comes back as a BStr wrapper; callers convert it to a .NET string
            // themselves.
            return (BStr)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", Obj, 
                                                        ClassLiteral<BStr>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOnAction(BStr bs)
        {
            // The array is filled by index so that a null argument can be swapped before the call.
            Parameter[] Obj = new Parameter[1];
            // A null BStr is sent as a null pointer rather than a null array slot, the same rule
            // used by insert and setFormula.
            Obj[0] = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs;
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            Parameter[] Obj = new Parameter[0];
            // Placement is read as a Variant, so callers must interpret its contents themselves.
            return (Variant)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", Obj, 
                                                           ClassLiteral<Variant>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPlacement(Variant v)
        {
            // Any Variant goes through unchanged, including an unspecified one.
            Parameter[] Obj = new Parameter[1]
                {
                    v
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            Parameter[] Obj = new Parameter[0];
            // Read as a VariantBool, in the same way as the other flag properties.
            return (VariantBool)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "PrintObject", Obj, ClassLiteral
                                                                                                                                          <VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrintObject(VariantBool vb)
        {
            // One-element argument array, the same shape as every other setter here.
            Parameter[] Obj = new Parameter[1]
                {
                    vb
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "PrintObject", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getTop()
        {
            Parameter[] Obj = new Parameter[0];
            // Read as a DoubleFloat, matching the type setTop sends.
            return (DoubleFloat)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", Obj, ClassLiteral
                                                                                                                               <DoubleFloat>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTop(DoubleFloat df)
        {
            // The new value goes through as given, with no range check on this side.
            Parameter[] Obj = new Parameter[1]
                {
                    df
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            Parameter[] Obj = new Parameter[0];
            // Visibility is read as a VariantBool, not as a .NET bool.
            return (VariantBool)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", Obj, 
                                                               ClassLiteral<VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisible(VariantBool vb)
        {
            // Wraps the new visibility flag in a one-element array.
            Parameter[] Obj = new Parameter[1]
                {
                    vb
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            Parameter[] Obj = new Parameter[0];
            // Read as a DoubleFloat, matching the type setWidth sends.
            return (DoubleFloat)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", Obj, 
                                                               ClassLiteral<DoubleFloat>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidth(DoubleFloat df)
        {
            // As with setHeight, the value goes through with no check on sign or size.
            Parameter[] Obj = new Parameter[1]
                {
                    df
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            Parameter[] Obj = new Parameter[0];
            // The value comes back wrapped as a com.jniwrapper Int32, not as a .NET int.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ZOrder", Obj, ClassLiteral
                                                                                                                               <com.jniwrapper.Int32>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            Parameter[] Obj = new Parameter[0];
            // Built as a ShapeRangeImpl so the result can be used at once through the ShapeRange
            // interface.
            return (ShapeRange)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShapeRange", Obj, 
                                                              ClassLiteral<ShapeRangeImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            Parameter[] Obj = new Parameter[0];
            // Built as a BorderImpl and cast to Border, following the same pattern as the other
            // object-valued properties.
            return (Border)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Border", Obj, 
                                                          ClassLiteral<BorderImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            Parameter[] Obj = new Parameter[0];
            // Built as an InteriorImpl and cast to Interior.
            return (Interior)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Interior", Obj, 
                                                            ClassLiteral<InteriorImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShadow()
        {
            Parameter[] Obj = new Parameter[0];
            // Read as a VariantBool, in the same way as the other flag properties.
            return (VariantBool)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Shadow", Obj, 
                                                               ClassLiteral<VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShadow(VariantBool vb)
        {
            // One-element argument array holding the new flag value.
            Parameter[] Obj = new Parameter[1]
                {
                    vb
                };
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Shadow", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getFormula()
        {
            Parameter[] Obj = new Parameter[0];
            // Read back as a BStr wrapper, like OnAction.
            return (BStr)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Formula", Obj, ClassLiteral
                                                                                                                               <BStr>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormula(BStr bs)
        {
            // Filled by index so that a null argument can be swapped before the call.
            Parameter[] Obj = new Parameter[1];
            // A null BStr becomes a null pointer here, in the same way as in setOnAction.
            Obj[0] = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs;
            Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Formula", Obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            Parameter[] Obj = new Parameter[0];
            // The count comes back wrapped as a com.jniwrapper Int32, like ZOrder.
            return (com.jniwrapper.Int32)Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Count", Obj, ClassLiteral
                                                                                                                             <com.jniwrapper.Int32>.Value);
        }
        
        public override IID getIID()
        {
            // Returns the identifier parsed once in the static constructor, so no instance builds
            // its own copy.
            return _iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Passes this wrapper to the protected IUnknownImpl constructor, so the copy is built
            // from the current wrapper rather than from a class id.
            return new PicturesImpl((IUnknownImpl)this);
        }
        static PicturesImpl()
        {
            // Runs before _iid is assigned below, so the base dispatch setup is done before the
            // identifier is parsed.
            IDispatchImpl.ReservedDispatch();
            // Parses the identifier string once for the whole class; getIID returns this same
            // object for every instance.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
