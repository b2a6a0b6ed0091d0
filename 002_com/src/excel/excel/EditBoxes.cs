using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface EditBoxes
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface EditBoxes : com.jniwrapper.win32.automation.IDispatch
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{00020884-0000-0000-C000-000000000046}";
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__NewEnum = -4;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_group = 46;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_delete = 117;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCount = 118;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getWidth = 122;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setWidth = 122;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getHeight = 123;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setHeight = 123;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getTop = 126;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setTop = 126;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getLeft = 127;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setLeft = 127;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getText = 138;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setText = 138;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCaption = 139;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setCaption = 139;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getApplication = 148;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCreator = 149;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getParent = 150;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_item = 170;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_add = 181;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_copyPicture = 213;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_select = 235;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getLocked = 269;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setLocked = 269;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_checkSpelling = 505;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_copy = 551;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getVisible = 558;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setVisible = 558;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_cut = 565;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getOnAction = 596;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setOnAction = 596;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getEnabled = 600;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setEnabled = 600;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_bringToFront = 602;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCharacters = 603;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_sendToBack = 605;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getLockedText = 616;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setLockedText = 616;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getPlacement = 617;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setPlacement = 617;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getPrintObject = 618;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setPrintObject = 618;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getZOrder = 622;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getInputType = 854;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setInputType = 854;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getMultiLine = 855;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setMultiLine = 855;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getDisplayVerticalScrollBar = 922;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setDisplayVerticalScrollBar = 922;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_duplicate = 1039;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getPasswordEdit = 1162;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setPasswordEdit = 1162;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getShapeRange = 1528;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__Dummy3 = 65539;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__Dummy12 = 65548;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__Dummy15 = 65551;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__Dummy22 = 65558;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID__Dummy34 = 65570;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_release_ = 1610612738;

        #endregion

        #region Implemented interface methods

        /// <summary>
        /// Implementation of com.jniwrapper.win32.automation.IDispatch.release_
        /// </summary>
        com.jniwrapper.UInt32 release_();
        
        /// <summary>
        /// Implementation of _Dummy3
        /// </summary>
        void _Dummy3();
        
        /// <summary>
        /// Implementation of bringToFront
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        /// <summary>
        /// Implementation of copy
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copy();
        
        /// <summary>
        /// Implementation of copyPicture
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        /// <summary>
        /// Implementation of copyPicture
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        /// <summary>
        /// Implementation of copyPicture
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        /// <summary>
        /// Implementation of cut
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant cut();
        
        /// <summary>
        /// Implementation of delete
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <summary>
        /// Implementation of duplicate
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch duplicate();
        
        /// <summary>
        /// Implementation of _Dummy12
        /// </summary>
        void _Dummy12();
        
        /// <summary>
        /// Implementation of _Dummy15
        /// </summary>
        void _Dummy15();
        
        /// <summary>
        /// Implementation of select
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Implementation of select
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant select();
        
        /// <summary>
        /// Implementation of sendToBack
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        /// <summary>
        /// Implementation of _Dummy22
        /// </summary>
        void _Dummy22();
        
        /// <summary>
        /// Implementation of checkSpelling
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        /// <summary>
        /// Implementation of checkSpelling
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        /// <summary>
        /// Implementation of checkSpelling
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        /// <summary>
        /// Implementation of _Dummy34
        /// </summary>
        void _Dummy34();
        
        /// <summary>
        /// Implementation of add
        /// </summary>
        EditBox add(
            com.jniwrapper.DoubleFloat df1, 
            com.jniwrapper.DoubleFloat df2, 
            com.jniwrapper.DoubleFloat df3, 
            com.jniwrapper.DoubleFloat df4);
        
        /// <summary>
        /// Implementation of group
        /// </summary>
        GroupObject group();
        
        /// <summary>
        /// Implementation of item
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant item(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Implementation of _NewEnum
        /// </summary>
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        /// <summary>
        /// Implementation of getApplication
        /// </summary>
        _Application getApplication();
        
        /// <summary>
        /// Implementation of getCreator
        /// </summary>
        XlCreator getCreator();
        
        /// <summary>
        /// Implementation of getParent
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// Implementation of getEnabled
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        /// <summary>
        /// Implementation set method of getEnabled
        /// </summary>
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getHeight
        /// </summary>
        com.jniwrapper.DoubleFloat getHeight();

        /// <summary>
        /// Implementation set method of getHeight
        /// </summary>
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// Implementation of getLeft
        /// </summary>
        com.jniwrapper.DoubleFloat getLeft();

        /// <summary>
        /// Implementation set method of getLeft
        /// </summary>
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// Implementation of getLocked
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        /// <summary>
        /// Implementation set method of getLocked
        /// </summary>
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getOnAction
        /// </summary>
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        /// <summary>
        /// Implementation set method of getOnAction
        /// </summary>
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Implementation of getPlacement
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        /// <summary>
        /// Implementation set method of getPlacement
        /// </summary>
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Implementation of getPrintObject
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        /// <summary>
        /// Implementation set method of getPrintObject
        /// </summary>
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getTop
        /// </summary>
        com.jniwrapper.DoubleFloat getTop();

        /// <summary>
        /// Implementation set method of getTop
        /// </summary>
        void setTop(com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// Implementation of getVisible
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        /// <summary>
        /// Implementation set method of getVisible
        /// </summary>
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getWidth
        /// </summary>
        com.jniwrapper.DoubleFloat getWidth();

        /// <summary>
        /// Implementation set method of getWidth
        /// </summary>
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        /// <summary>
        /// Implementation of getZOrder
        /// </summary>
        com.jniwrapper.Int32 getZOrder();
        
        /// <summary>
        /// Implementation of getShapeRange
        /// </summary>
        ShapeRange getShapeRange();
        
        /// <summary>
        /// Implementation of getCaption
        /// </summary>
        com.jniwrapper.win32.automation.types.BStr getCaption();

        /// <summary>
        /// Implementation set method of getCaption
        /// </summary>
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Implementation of getCharacters
        /// </summary>
        Characters getCharacters(
            com.jniwrapper.win32.automation.types.Variant v1, 
            com.jniwrapper.win32.automation.types.Variant v2);
        
        /// <summary>
        /// Implementation of getCharacters
        /// </summary>
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        /// <summary>
        /// Implementation of getCharacters
        /// </summary>
        Characters getCharacters();
        
        /// <summary>
        /// Implementation of getLockedText
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getLockedText();

        /// <summary>
        /// Implementation set method of getLockedText
        /// </summary>
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getText
        /// </summary>
        com.jniwrapper.win32.automation.types.BStr getText();

        /// <summary>
        /// Implementation set method of getText
        /// </summary>
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <summary>
        /// Implementation of getDisplayVerticalScrollBar
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

        /// <summary>
        /// Implementation set method of getDisplayVerticalScrollBar
        /// </summary>
        void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getInputType
        /// </summary>
        com.jniwrapper.Int32 getInputType();

        /// <summary>
        /// Implementation set method of getInputType
        /// </summary>
        void setInputType(com.jniwrapper.Int32 i);
        
        /// <summary>
        /// Implementation of getMultiLine
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getMultiLine();

        /// <summary>
        /// Implementation set method of getMultiLine
        /// </summary>
        void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getPasswordEdit
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit();

        /// <summary>
        /// Implementation set method of getPasswordEdit
        /// </summary>
        void setPasswordEdit(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getCount
        /// </summary>
        com.jniwrapper.Int32 getCount();

        #endregion
    }
}
