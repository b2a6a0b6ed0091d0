/*
 * Describes the automation contract for an Excel button control on a sheet, used from Java code on
 * .NET through IKVM with com.jniwrapper types for every argument and result. It combines three
 * groups of members: drawing object actions such as copy, cut, delete, duplicate and z-order
 * moves; placement and geometry such as position, size, anchor cells and visibility; and text and
 * dialog behaviour such as caption, font, alignment, accelerator keys and the default, cancel,
 * dismiss and help flags. Each method may throw ComException, and the IID is kept both as an
 * interface constant and in the nested __Fields class.
 */
using System;
using System.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
    /// <summary>
    /// The Implements attribute makes IKVM present this type to Java as an IDispatch
    /// implementation. IUnknown and AutoDeleteParameter are also listed as base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IButton : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The IID is declared with new to hide the constant inherited from IDispatch, so that
        // reading it through IButton yields the button interface's identifier.
        new const string INTERFACE_IDENTIFIER = "{0002087D-0001-0000-C000-000000000046}";

        // Object actions such as bringToFront, copy, cut, delete and sendToBack return a Variant
        // holding whatever the automation call produced. Callers that need the result must check
        // the Variant's type.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant copy();

        // copyPicture has three forms: typed XlPictureAppearance and XlCopyPictureFormat
        // arguments, an array of Variants for a variable argument list, or no arguments. The form
        // chosen sets how many arguments reach the COM call.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant cut();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant delete();

        // duplicate returns the new object only as IDispatch. It must be queried for IButton or
        // another interface before button members can be called on it.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        // select can take one Variant argument or none. Passing the argument or leaving it out
        // changes the call that is made, so the two overloads are not interchangeable.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant select();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        // checkSpelling takes four separate Variants, a Variant array or nothing. The array form
        // lets a caller supply only some of the arguments.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant checkSpelling();

        // getApplication, getCreator and getParent lead from the button back to its owners. The
        // parent is typed only as IDispatch.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // The two Range getters give the cells at the button's bottom-right and top-left corners.
        // Neither has a setter here, so they can only be read.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Range getBottomRightCell();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Height, Left, Top and Width are DoubleFloat wrappers with matching setters. Values must
        // be wrapped in DoubleFloat before a set call.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getHeight();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setHeight(com.jniwrapper.DoubleFloat df);

        // Index is read-only in this interface and comes back as an Int32 wrapper.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getIndex();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Name and OnAction are both string properties carried as BStr, the automation string
        // type, so .NET strings must be converted before a set call.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        // Placement is a Variant pair, so the caller decides what type of value to store in it.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setTop(com.jniwrapper.DoubleFloat df);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Range getTopLeftCell();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.DoubleFloat getWidth();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setWidth(com.jniwrapper.DoubleFloat df);

        // ZOrder has only a getter. The order can be changed through bringToFront and sendToBack,
        // not through a setter.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getZOrder();

        // getShapeRange returns the button wrapped as a ShapeRange, which has its own interface.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        ShapeRange getShapeRange();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getCaption();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

        // getCharacters follows the same three-overload pattern as the other optional-argument
        // calls: two Variants, a Variant array, or none.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        Font getFont();

        // Formula is a BStr pair that sits apart from Caption and Text, so setting one does not
        // imply anything about the others.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFormula();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getLockedText();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getOrientation();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getText();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getReadingOrder();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setReadingOrder(com.jniwrapper.Int32 i);

        // Accelerator is a Variant, not a BStr, so a caller must put the key into a Variant before
        // setting it.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getAccelerator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);

        // CancelButton, DefaultButton, DismissButton and HelpButton are separate VariantBool
        // flags, each with its own getter and setter.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getCancelButton();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getDismissButton();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getHelpButton();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool vb);

        // PhoneticAccelerator is a Variant pair separate from Accelerator, and each must be set on
        // its own.
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);

        // This nested class is hidden from Java and repeats the IID as a plain constant for .NET
        // callers. Its value must match the one declared in the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002087D-0001-0000-C000-000000000046}";
        }
    }
}
