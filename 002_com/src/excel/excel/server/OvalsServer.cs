/*
 * Serves the Ovals automation interface as a COM dispatch server. The constructor passes the
 * coclass meta info to the IDispatchServer base and then registers the qd::Ovals interface, so
 * incoming dispatch calls reach the virtual methods declared here. Every method that returns a
 * value, including each property getter, throws a ComException carrying one fixed HRESULT instead
 * of producing a result. Every setter and each _Dummy method has an empty body, so any value
 * passed in is dropped and the matching getter still throws afterwards. The static constructor
 * calls the base __clinit before any instance or static member of this class is used.
 */
using System;
using qd = excel.excel;
namespace excel.excel.server
{
    /// <summary>
    /// Takes its dispatch behaviour from IDispatchServer and implements qd::Ovals. Callers can
    /// therefore hold an instance through the interface type, and the members below are the ones
    /// tied to the interface by the constructor's registration call.
    /// </summary>
    public class OvalsServer : com.jniwrapper.win32.com.server.IDispatchServer, qd::Ovals
    {
        /// <summary>
        /// The body is empty, so calling InitializeMetadata has no effect. NoInlining keeps it as a
        /// real call rather than letting the JIT fold it into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeMetadata()
        {
        }
        /// <summary>
        /// C# runs the base constructor with ccmi before this body. That means registerMethods is
        /// called on a server whose base part is already constructed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OvalsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The local only renames this. Calling registerMethods on this directly would behave
            // the same.
            OvalsServer server = this;
            // Passes the class object of qd::Ovals, obtained through ClassLiteral, to the base
            // registerMethods. This is the constructor's only real step and the only place in the
            // file that links this server to the interface.
            server.registerMethods(ikvm.@internal.ClassLiteral<qd::Ovals>.Value);
        }
        /// <summary>
        /// release_ never returns a UInt32. It throws before any count could be read or changed, so
        /// a caller must be ready for a ComException here as for every other value-returning
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            {
                // The HRESULT is held in a local and handed straight to ComException. The same
                // literal appears in every throwing method of this file, so the code alone does
                // not tell a caller which member failed.
                int hresult = -2147467263;
                // Throwing ends the method before a return value exists. The method therefore has
                // no path that completes normally.
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// Empty body: calling _Dummy3 returns at once with no exception, unlike the
        /// value-returning members around it.
        /// </summary>
        public virtual void _Dummy3()
        {
        }
        /// <summary>
        /// bringToFront throws the shared ComException, so no Variant result is ever produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// copy takes no arguments and throws before doing any work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// This overload takes typed picture-appearance and picture-format values, but it never
        /// reads them. Any combination, including null, ends in the same exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(qd::XlPictureAppearance xpa, qd::XlCopyPictureFormat xcpf)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// This overload takes the arguments as a Variant array. The array is never indexed, so an
        /// empty or null array gives the same ComException as a full one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// With no arguments at all, this third copyPicture overload behaves exactly like the other
        /// two. Whichever overload dispatch selects, the outcome does not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// cut throws before any value is built. It behaves exactly as copy and delete do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// delete throws the shared ComException; nothing is removed through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// duplicate is declared to return an IDispatch, but it throws before creating one, so
        /// callers never get a new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// Empty placeholder: it returns normally and does nothing.
        /// </summary>
        public virtual void _Dummy12()
        {
        }
        /// <summary>
        /// Empty placeholder, the same as _Dummy12.
        /// </summary>
        public virtual void _Dummy15()
        {
        }
        /// <summary>
        /// The Variant argument is never read. Any value, including null, leads to the same
        /// exception as the overload with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The argument-less select throws exactly like the one-argument overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// sendToBack throws, as bringToFront does, so the stacking order cannot be changed through
        /// either method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// Empty placeholder that returns without effect.
        /// </summary>
        public virtual void _Dummy22()
        {
        }
        /// <summary>
        /// The four Variant parameters are never read. Null or missing values cannot cause a
        /// different failure, because the method throws before touching them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The Variant array form of checkSpelling. The array is neither measured nor indexed
        /// before the throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The third checkSpelling overload. All three forms throw the same ComException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The four DoubleFloat arguments are ignored and no Oval is created or added. For example,
        /// add with 10, 20, 30, 40 still ends in the shared ComException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Oval @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// group throws, so no GroupObject is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::GroupObject group()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The index Variant is never examined. A number, a name or null all produce the same
        /// ComException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// _NewEnum throws, so no enumerator can be obtained through this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getApplication throws rather than returning an _Application, so the owning application
        /// cannot be reached from this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::_Application getApplication()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getCreator throws; no XlCreator value is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::XlCreator getCreator()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getParent throws, so the parent object is also unreachable through this server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getEnabled throws, even after setEnabled has been called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setEnabled returns without storing vb. A following getEnabled still throws instead of
        /// reporting the value just passed.
        /// </summary>
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        /// <summary>
        /// Like every size and position getter here, getHeight throws and never returns a
        /// DoubleFloat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The value df is discarded. Height, Left, Top and Width setters all behave this way.
        /// </summary>
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setLeft keeps nothing, so getLeft still throws afterwards.
        /// </summary>
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
        }
        /// <summary>
        /// getLocked throws regardless of any earlier setLocked call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setLocked has an empty body and its flag is dropped.
        /// </summary>
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        /// <summary>
        /// getOnAction throws rather than returning a BStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setOnAction ignores the BStr it receives. A null string is accepted because nothing
        /// reads it.
        /// </summary>
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        /// <summary>
        /// getPlacement throws, so no placement Variant is produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setPlacement accepts any Variant, null included, and stores none of them.
        /// </summary>
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setPrintObject discards vb, so getPrintObject cannot reflect it.
        /// </summary>
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setTop does nothing with df.
        /// </summary>
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setVisible returns without effect, and getVisible still throws.
        /// </summary>
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setWidth drops df, as the other size setters do.
        /// </summary>
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
        }
        /// <summary>
        /// getZOrder has no matching setter in this class, and it throws before an Int32 is
        /// produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getShapeRange throws, so no ShapeRange is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::ShapeRange getShapeRange()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setAddIndent ignores its flag.
        /// </summary>
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setAutoScaleFont discards the Variant it receives.
        /// </summary>
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setAutoSize has an empty body.
        /// </summary>
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setCaption drops the BStr, so getCaption still throws.
        /// </summary>
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        /// <summary>
        /// The start and length Variants are never read before the throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// The array form of getCharacters throws without inspecting the array, so an empty array
        /// behaves like a full one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// All three getCharacters overloads throw the same ComException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Characters getCharacters()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getFont throws, so no Font object is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Font getFont()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setFormula ignores its text, so getFormula keeps throwing.
        /// </summary>
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setHorizontalAlignment accepts any Variant and stores nothing.
        /// </summary>
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setLockedText has an empty body.
        /// </summary>
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setOrientation discards the Variant.
        /// </summary>
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setText drops the BStr, so a later getText still throws rather than echoing it.
        /// </summary>
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setVerticalAlignment keeps nothing.
        /// </summary>
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getReadingOrder()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setReadingOrder ignores i, whatever its value.
        /// </summary>
        public virtual void setReadingOrder(com.jniwrapper.Int32 i)
        {
        }
        /// <summary>
        /// getBorder throws; no Border is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Border getBorder()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// getInterior throws, as getBorder does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::Interior getInterior()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// setShadow discards vb.
        /// </summary>
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        /// <summary>
        /// getCount throws. Together with item and _NewEnum, this means no member of the collection
        /// is reachable through this server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// HideFromJava applies to this static constructor. Its only step calls the base
        /// IDispatchServer.__clinit.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static OvalsServer()
        {
            // C# runs this once, the first time OvalsServer is used and before any instance is
            // built or any static member is accessed.
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
