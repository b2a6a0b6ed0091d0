/*
 * Presents a Module object to COM automation clients by deriving from IDispatchServer and
 * implementing the Module interface. The constructor hands the class metadata to the base and
 * registers Module's members for dispatch. Every member that returns a value throws ComException
 * with one fixed hresult, and every void member returns at once without touching any state. Most
 * operations come in three overloads (separate Variant arguments, a Variant array, or no
 * arguments), and each set behaves the same way. Since the class keeps no fields, a subclass gives
 * a member behavior only by overriding that virtual member.
 */
using System;


namespace excel.excel.server
{
	/// <summary>
	/// Every member is declared virtual, so a subclass can override any single Module operation and
	/// keep the rest as they are.
	/// </summary>
	public class ModuleServer : com.jniwrapper.win32.com.server.IDispatchServer, Module
    {
        /// <summary>
        /// The metadata object goes straight to the base constructor, and that call finishes before
        /// registration runs in the body.
        /// </summary>
        public ModuleServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration is keyed to the Module interface's class object rather than to this
            // concrete class, so the registered member set follows the interface. Changing the
            // type argument would register a different member list against this object.
            registerMethods(ikvm.@internal.ClassLiteral<Module>.Value);
        }

        /// <summary>
        /// Callers never get a count back: every call ends in a ComException that carries the
        /// hresult below.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            // The hresult is a local literal, repeated in each throwing member, so a change to it
            // here leaves all the other members unchanged.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void activate()
        {
        }

        /// <summary>
        /// This two-Variant form, the array form and the empty form of copy all return without
        /// effect; changing one of them without the others makes the result depend on which
        /// overload a caller happens to bind.
        /// </summary>
        public virtual void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        public virtual void copy(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void copy()
        {
        }

        public virtual void delete()
        {
        }

        /// <summary>
        /// The move overloads follow the same three-way pattern as copy and are likewise empty.
        /// </summary>
        public virtual void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        public virtual void move(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void move()
        {
        }

        /// <summary>
        /// This print overload takes seven Variants and the next takes them as one array; both
        /// return immediately, and no count or range check is made on the array.
        /// </summary>
        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
        }

        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void __PrintOut()
        {
        }

        /// <summary>
        /// The numbered parameterless members each have an empty body, so calling one has no effect
        /// and raises no error.
        /// </summary>
        public virtual void _Dummy18()
        {
        }

        public virtual void _Protect(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
        }

        public virtual void _Protect(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void _Protect()
        {
        }

        public virtual void _Dummy21()
        {
        }

        public virtual void _Dummy23()
        {
        }

        /// <summary>
        /// The first argument is a BStr; this overload adds eight Variants after it, the next packs
        /// them into an array, and the third takes the BStr alone. None of them reads its
        /// arguments.
        /// </summary>
        public virtual void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
        {
        }

        public virtual void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        public virtual void select()
        {
        }

        public virtual void unprotect(com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        public virtual void unprotect()
        {
        }

        /// <summary>
        /// No Variant is ever returned: both insertFile overloads throw before any result is built,
        /// whatever arguments are passed.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant insertFile(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.Variant insertFile(com.jniwrapper.win32.automation.types.Variant v)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The saveAs set mirrors _SaveAs exactly (a BStr with eight Variants, an array, or nothing
        /// more) and is equally empty.
        /// </summary>
        public virtual void saveAs(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
        {
        }

        public virtual void saveAs(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void saveAs(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        /// <summary>
        /// The protect forms take five Variants, an array, or nothing, matching _Protect, and all
        /// of them return without effect.
        /// </summary>
        public virtual void protect(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
        }

        public virtual void protect(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void protect()
        {
        }

        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
        }

        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void _PrintOut()
        {
        }

        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
        }

        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void printOut()
        {
        }

        /// <summary>
        /// From here on each getter throws ComException, while each matching setter returns without
        /// error.
        /// </summary>
        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getCodeName()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr get_CodeName()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Because the BStr is not stored anywhere, a call to get_CodeName made after this setter
        /// still throws; the setter and getter share no state.
        /// </summary>
        public virtual void set_CodeName(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual com.jniwrapper.Int32 getIndex()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Setting a name is accepted silently, but getName keeps throwing afterward, so a
        /// set-then-get round trip always ends in ComException.
        /// </summary>
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getNext()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getOnDoubleClick()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The three event-name setters (OnDoubleClick, OnSheetActivate, OnSheetDeactivate) discard
        /// their BStr, and their getters throw.
        /// </summary>
        public virtual void setOnDoubleClick(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetActivate()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void setOnSheetActivate(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void setOnSheetDeactivate(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }

        public virtual PageSetup getPageSetup()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getPrevious()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectContents()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectionMode()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Reading visibility throws even after setVisible has been called with a value such as any
        /// XlSheetVisibility member.
        /// </summary>
        public virtual XlSheetVisibility getVisible()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void setVisible(XlSheetVisibility xsv)
        {
        }

        /// <summary>
        /// The last getter follows the same rule as every other returning member here and never
        /// yields a Shapes object.
        /// </summary>
        public virtual Shapes getShapes()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
    }
}
