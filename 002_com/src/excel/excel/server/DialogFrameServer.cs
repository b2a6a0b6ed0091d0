/*
 * Serves the DialogFrame interface as a COM dispatch object with no fields of its own. The
 * constructor passes the class metadata to IDispatchServer and registers the DialogFrame
 * interface's methods. Members behave in one of two ways. Every method that returns a value, from
 * release_ through the size, position, text and shape accessors, throws ComException with code
 * -2147467263. Every void method, including the _Dummy entries and each setter, returns at once.
 * Since nothing is stored, a property written through a setter is not kept and reading it back
 * still throws. Each member is virtual, so a subclass can replace either behaviour one member at a
 * time.
 */
using System;

namespace excel.excel.server
{
    #pragma warning disable 1591

    public class DialogFrameServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.DialogFrame
    {
        public DialogFrameServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // This runs after base(ccmi) has received the metadata. It registers the methods of
            // the DialogFrame interface, named by its class literal, rather than those of this
            // class.
            registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.DialogFrame>.Value);
        }
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// _Dummy3 and the other _Dummy methods take no arguments and have empty bodies, so a call
        /// to any of them succeeds with no effect.
        /// </summary>
        public virtual void _Dummy3()
        {
        }
        public virtual void _Dummy4()
        {
        }
        public virtual void _Dummy5()
        {
        }
        /// <summary>
        /// copyPicture has three forms: one with the two typed enum arguments, one with a Variant
        /// array and one with none. All three throw the same ComException without looking at any
        /// argument, so null enums or a null array end in that exception too.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void _Dummy7()
        {
        }
        public virtual void _Dummy8()
        {
        }
        public virtual void _Dummy9()
        {
        }
        public virtual void _Dummy10()
        {
        }
        public virtual void _Dummy12()
        {
        }
        public virtual void _Dummy17()
        {
        }
        public virtual void _Dummy18()
        {
        }
        /// <summary>
        /// Both select forms throw the same way, whether or not a Variant is passed.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void _Dummy20()
        {
        }
        public virtual void _Dummy22()
        {
        }
        public virtual void _Dummy23()
        {
        }
        public virtual void _Dummy25()
        {
        }
        /// <summary>
        /// The four-Variant, array and no-argument forms of checkSpelling share one outcome, the
        /// ComException, and the Variants are never inspected.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// getApplication, getCreator and getParent throw as well, so this object gives no owner or
        /// parent through these calls.
        /// </summary>
        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// Height, Left, Top and Width follow one pattern: the get throws, while the set accepts
        /// any DoubleFloat, null included, and drops it. For example, setHeight followed by
        /// getHeight still ends in the exception.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
        }
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
        }
        /// <summary>
        /// Locked and LockedText take a VariantBool and behave like the size properties: writes are
        /// ignored and reads throw.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        /// <summary>
        /// Name, OnAction, Caption and Text are BStr properties split the same way, and the BStr
        /// passed to a setter is not stored anywhere in this class.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
        }
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
        }
        /// <summary>
        /// getShapeRange throws like the other getters, so no ShapeRange is ever returned from
        /// here.
        /// </summary>
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        /// <summary>
        /// getCharacters mirrors the other three-form methods: the pair of Variants, the array and
        /// the empty call all throw the same ComException.
        /// </summary>
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.Characters getCharacters()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
    }
}
