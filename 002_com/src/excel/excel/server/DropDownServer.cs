/*
 * Presents an Excel drop-down control's properties and actions as a COM dispatch server object,
 * built on JNIWrapper's IDispatchServer. The constructor hands the class metadata to the base
 * server and registers the DropDown interface's methods, so dispatch calls can be matched to the
 * members below. Each getter and each action method then throws a ComException carrying one fixed
 * negative code. Each setter, and _Dummy36, returns without touching any state, and the class
 * holds no fields. All members are virtual, so a subclass can override any of them while keeping
 * these defaults for the rest.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.@server;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace excel.excel.server
{
    /// <summary>
    /// Declares DropDown as an implemented interface, the same interface whose methods the
    /// constructor registers for dispatch.
    /// </summary>
    [Implements(new string[] { "excel.excel.DropDown" })]
    public class DropDownServer : IDispatchServer, DropDown, IUnknown, IDispatch, AutoDeleteParameter
    {
        // Empty static method; calling it has no effect and reads or writes no state.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void NoOp()
        {
        }

        // Builds the server object from the supplied class metadata, which goes straight to the
        // base constructor before any registration happens here.
        [LineNumberTable(new byte[] { 159, 178, 137, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DropDownServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            DropDownServer dropDownServer = this;
            // Registers the DropDown interface's methods with the base dispatch server. This must
            // run after the base constructor has taken the metadata, which the
            // constructor-initializer order guarantees. Without it, the base server would not know
            // which interface's methods this object exposes.
            registerMethods(ClassLiteral<DropDown>.Value);
        }

        // Fails by throwing instead of returning a count, so no UInt32 is ever produced; a caller
        // must be ready for the exception rather than a value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(46)]
        public virtual UInt32 release_()
        {
            // The code carried by the exception. Every throwing member below uses this same value,
            // so a caller cannot tell from the code alone which member failed.
            int num = -2147467263;
            // Asks the runtime to skip filling in a stack trace for the exception thrown next,
            // which keeps the cost of this expected failure low.
            Throwable.suppressFillInStackTrace();
            // Leaves the method by exception; nothing after the throw runs and no Variant or other
            // result reaches the caller.
            throw new ComException(num);
        }

        // Each action method from here on (bringToFront, copy, cut, delete, select, sendToBack and
        // the rest) follows the same three steps and changes nothing before failing.
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant bringToFront()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(62)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The three copyPicture overloads behave identically, whether the caller passes typed enum
        // arguments, a Variant array or nothing, so the overload a dispatch call resolves to does
        // not change the outcome.
        [LineNumberTable(72)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The array is never read, so a null or empty array fails the same way as a full one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(81)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(97)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(105)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Would return a dispatch pointer to a copy, but throws first, so no new object is ever
        // created or handed out.
        [LineNumberTable(113)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both select overloads throw, so the Variant argument, present or not, has no effect on
        // the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(122)]
        public virtual Variant select(Variant v)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(130)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(138)]
        public virtual Variant sendToBack()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both addItem overloads throw before reading their arguments, so no item is ever added
        // and no list state exists to change.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(148)]
        public virtual Variant addItem(Variant v1, Variant v2)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(157)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant addItem(Variant v)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Empty, like the setters: calling it neither fails nor changes anything, unlike the
        // throwing members around it.
        public virtual void _Dummy36()
        {
        }

        // Throws even when called on a drop-down that, from this class's point of view, already
        // holds no items.
        [LineNumberTable(172)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant removeAllItems()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both removeItem overloads throw without reading the index, so an index of zero, a
        // negative one or an out-of-range one all lead to the same exception.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(182)]
        public virtual Variant removeItem(Int32 i, Variant v)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(191)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant removeItem(Int32 i)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Getters for parent objects (application, creator, parent, cells) throw, so navigating
        // from this object to its surroundings always fails here.
        [LineNumberTable(199)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(207)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(215)]
        public virtual IDispatch getParent()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(223)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getBottomRightCell()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Property pairs do not round-trip. For example, setEnabled(true) returns normally, but a
        // following getEnabled() still throws, because the setter stored nothing.
        [LineNumberTable(231)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Accepts and discards the value. The same holds for every setter in this class, so a
        // setter's normal return tells the caller nothing about what a later getter will report.
        public virtual void setEnabled(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(247)]
        public virtual DoubleFloat getHeight()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // A height of zero, a negative height or any other value is ignored alike; getHeight keeps
        // throwing afterwards.
        public virtual void setHeight(DoubleFloat df)
        {
        }

        // Throws, so the control's position among its siblings is never reported.
        [LineNumberTable(263)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getIndex()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(271)]
        public virtual DoubleFloat getLeft()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setLeft(DoubleFloat df)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(287)]
        public virtual VariantBool getLocked()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The discarded value means locking has no effect on any other member's behavior.
        public virtual void setLocked(VariantBool vb)
        {
        }

        [LineNumberTable(303)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Renaming is silently ignored. A caller that sets a name and then reads it back gets the
        // exception from getName, not the new name.
        public virtual void setName(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(319)]
        public virtual BStr getOnAction()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // No macro or action text is kept, so setting one here never causes anything to run later.
        public virtual void setOnAction(BStr bs)
        {
        }

        [LineNumberTable(335)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPlacement()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The Variant is never inspected, so any placement value, including an empty Variant, is
        // accepted equally.
        public virtual void setPlacement(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(351)]
        public virtual VariantBool getPrintObject()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setPrintObject(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(367)]
        public virtual DoubleFloat getTop()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [LineNumberTable(383)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getTopLeftCell()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(391)]
        public virtual VariantBool getVisible()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setVisible(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(407)]
        public virtual DoubleFloat getWidth()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        // Throws, so stacking order is never reported even though bringToFront and sendToBack
        // exist as actions.
        [LineNumberTable(423)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getZOrder()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(431)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(439)]
        public virtual VariantBool getDisplay3DShading()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setDisplay3DShading(VariantBool vb)
        {
        }

        // Reads the default property; it throws like the named getters, so dispatch calls that
        // rely on the default member fail too.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(455)]
        public virtual Int32 get_Default()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Discards the value, so a later get_Default still throws.
        public virtual void set_Default(Int32 i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(471)]
        public virtual BStr getLinkedCell()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The linked-cell reference is dropped, so no cell is ever tied to the control's value
        // through this object.
        public virtual void setLinkedCell(BStr bs)
        {
        }

        [LineNumberTable(487)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getLinkedObject()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both getList overloads throw whether or not an index is given; there is no stored list
        // to index into.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(496)]
        public virtual Variant getList(Variant v)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(504)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getList()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both setList overloads return without storing anything, so a list set through either one
        // cannot be read back through getList.
        public virtual void setList(Variant v1, Variant v2)
        {
        }

        public virtual void setList(Variant v)
        {
        }

        // Throws rather than reporting zero, so an empty drop-down is not distinguishable from a
        // full one through this getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(529)]
        public virtual Int32 getListCount()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(537)]
        public virtual BStr getListFillRange()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setListFillRange(BStr bs)
        {
        }

        // For example, setListIndex(3) returns normally, and a following getListIndex() throws
        // instead of returning 3.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(553)]
        public virtual Int32 getListIndex()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setListIndex(Int32 i)
        {
        }

        // Both getSelected overloads throw, regardless of any index Variant passed in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(570)]
        public virtual Variant getSelected(Variant v)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(578)]
        public virtual Variant getSelected()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Both setSelected overloads return without storing anything, so selection state never
        // changes.
        public virtual void setSelected(Variant v1, Variant v2)
        {
        }

        public virtual void setSelected(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(603)]
        public virtual Int32 getValue()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Ignored, so the value a getValue call would report is unaffected; getValue throws in any
        // case.
        public virtual void setValue(Int32 i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(619)]
        public virtual BStr getCaption()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        public virtual void setCaption(BStr bs)
        {
        }

        // All three getCharacters overloads throw, whether they get a start and length pair, an
        // argument array or nothing; none of the arguments are read.
        [LineNumberTable(637)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(646)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant[] varr)
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        [LineNumberTable(654)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Throws, so the number of visible drop-down rows is never reported.
        [LineNumberTable(662)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getDropDownLines()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // Discards the count; zero or a negative count is ignored like any other.
        public virtual void setDropDownLines(Int32 i)
        {
        }

        // Throws, so neither the text nor an empty string is ever returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(678)]
        public virtual BStr getText()
        {
            int num = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(num);
        }

        // The text is dropped; a following getText still throws.
        public virtual void setText(BStr bs)
        {
        }

        // Runs once, when the type is first used, so the base server's static setup is in place
        // before this class's members are reached.
        [HideFromJava]
        static DropDownServer()
        {
            // Calls the base server's static initializer explicitly. This class adds no static
            // state of its own.
            IDispatchServer.__clinit();
        }
    }
}
