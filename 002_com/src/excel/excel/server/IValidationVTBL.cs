/*
 * Builds the table of COM virtual-method entries for a validation interface on top of the
 * IDispatch entries the base class supplies. The constructor fills a 30-element array of
 * VirtualMethodCallback objects, one per interface method, and then hands the whole array to
 * addMembers. Each entry pairs this object with a method name, an HResult return type and a
 * parameter layout. Property getters take a single Pointer out-parameter. Setters take their value
 * directly. The add, modify and delete operations take fixed argument lists. Because COM clients
 * reach methods by position in the table, the index each entry is stored at is part of the
 * interface contract.
 */
namespace excel.excel.server {
    /// <summary>
    /// Derives from IDispatchVTBL, so the IDispatch slots come from the base class and this class
    /// adds only the validation-specific entries that follow them. The static constructor and the
    /// instance constructor together make up all of its behaviour.
    /// </summary>
    public class IValidationVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Placeholder () {

        }

        /// <summary>
        /// The constructor forwards the coclass metadata to the base first. It then builds one
        /// callback per interface method in slot order 0 through 29, and registers them in a single
        /// addMembers call at the end. Every getter has the same five-step pattern: pick a slot,
        /// name the method, give it an HResult return, build a one-element parameter array holding
        /// a Pointer, and store the callback. Setters and the add, modify and delete operations
        /// skip the separate parameter array and build it inline.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 165, 55, 160, 239 })]
        public IValidationVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {

            IValidationVTBL _this = this;
            // The array length must equal the number of methods, since indices 0 through 29 are
            // each filled exactly once below. Adding a method means growing this to 31 and using
            // index 30. Inserting one mid-table shifts every later slot and changes the interface
            // layout seen by COM callers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ser = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[30];
            // These locals and the similar ones for every later entry all refer to the same array
            // object, ser. A write through applicationSlots, creatorSlots and so on therefore
            // lands in ser, which is what addMembers finally receives.
            var applicationTable = ser;
            // Slot 0 is the first interface-specific position after the inherited IDispatch
            // entries.
            var applicationPosition = 0;
            var applicationSlots = applicationTable;
            int applicationSlot = applicationPosition;
            // Calls the static __clinit hook of VirtualMethodCallback before the first callback is
            // constructed. The same call is repeated before each later entry, so no entry depends
            // on the ordering of an earlier one.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL applicationOwner = this;
            // The name string is stored with the owner this in the callback entry. The getter and
            // setter names used throughout differ only by their get or set prefix, for example
            // getIgnoreBlank and setIgnoreBlank.
            string applicationName = "getApplication";
            // Every entry in this table declares an HResult as its return type. Getters therefore
            // deliver their actual value through the pointer parameter rather than through the
            // return value.
            com.jniwrapper.win32.HResult applicationReturnType = new com.jniwrapper.win32.HResult();
            // A single parameter slot is all a getter needs: the out-pointer that receives the
            // property value.
            com.jniwrapper.Parameter[] applicationParams = new com.jniwrapper.Parameter[1];
            var applicationParamTable = applicationParams;
            var applicationParamPosition = 0;
            var applicationParamSlots = applicationParamTable;
            int applicationParamSlot = applicationParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // The Pointer wraps an _ApplicationImpl instance that describes what the parameter
            // points to. The getApplication entry thus declares an out-parameter that refers to an
            // application interface object.
            applicationParamSlots[applicationParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl());
            // Stores the finished getApplication callback at index 0. The trailing 0 is passed
            // unchanged to every entry in the table.
            applicationSlots[applicationSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(applicationOwner, applicationName, (com.jniwrapper.Parameter) applicationReturnType, applicationParams, 0);
            // The cast is to the array's own type, so creatorTable is simply ser again. The same
            // holds for every later xxxTable local.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] creatorTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            // Slot 1 follows getApplication. The position values here and below rise by one per
            // entry, from 0 up to 29.
            var creatorPosition = 1;
            var creatorSlots = creatorTable;
            int creatorSlot = creatorPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL creatorOwner = this;
            string creatorName = "getCreator";
            com.jniwrapper.win32.HResult creatorReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] creatorParams = new com.jniwrapper.Parameter[1];
            var creatorParamTable = creatorParams;
            var creatorParamPosition = 0;
            var creatorParamSlots = creatorParamTable;
            int creatorParamSlot = creatorParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // The getCreator out-parameter points at an XlCreator value. This distinguishes it
            // from the interface-typed application and parent getters around it.
            creatorParamSlots[creatorParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.XlCreator());
            creatorSlots[creatorSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(creatorOwner, creatorName, (com.jniwrapper.Parameter) creatorReturnType, creatorParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] parentTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var parentPosition = 2;
            var parentSlots = parentTable;
            int parentSlot = parentPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL parentOwner = this;
            string parentName = "getParent";
            com.jniwrapper.win32.HResult parentReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] parentParams = new com.jniwrapper.Parameter[1];
            var parentParamTable = parentParams;
            var parentParamPosition = 0;
            var parentParamSlots = parentParamTable;
            int parentParamSlot = parentParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // The parent is declared through a plain IDispatchImpl rather than a more specific
            // interface type. Callers of getParent therefore receive only an IDispatch-shaped
            // pointer.
            parentParamSlots[parentParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            parentSlots[parentSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(parentOwner, parentName, (com.jniwrapper.Parameter) parentReturnType, parentParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] addTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            // Slot 3 holds add, placed between the three navigation getters and the property
            // accessors.
            var addPosition = 3;
            var addSlots = addTable;
            int addSlot = addPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The add entry declares five by-value parameters: an XlDVType followed by four
            // Variants. None of them is wrapped in a Pointer, so add has no out-parameter, and any
            // result comes back only as the HResult. Its first parameter is typed while modify at
            // slot 22 uses a Variant in that position.
            addSlots[addSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new global::excel.excel.XlDVType(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] alertStyleTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var alertStylePosition = 4;
            var alertStyleSlots = alertStyleTable;
            int alertStyleSlot = alertStylePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL alertStyleOwner = this;
            string alertStyleName = "getAlertStyle";
            com.jniwrapper.win32.HResult alertStyleReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] alertStyleParams = new com.jniwrapper.Parameter[1];
            var alertStyleParamTable = alertStyleParams;
            var alertStyleParamPosition = 0;
            var alertStyleParamSlots = alertStyleParamTable;
            int alertStyleParamSlot = alertStyleParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getAlertStyle reports its value as an Int32 written through the pointer. getIMEMode,
            // getOperator and getType use the same Int32 pattern.
            alertStyleParamSlots[alertStyleParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32());
            // Fills slot 4. The alert style has no matching setter anywhere in this table, so it
            // is exposed read-only.
            alertStyleSlots[alertStyleSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(alertStyleOwner, alertStyleName, (com.jniwrapper.Parameter) alertStyleReturnType, alertStyleParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] ignoreBlankTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var ignoreBlankPosition = 5;
            var ignoreBlankSlots = ignoreBlankTable;
            int ignoreBlankSlot = ignoreBlankPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL ignoreBlankOwner = this;
            string ignoreBlankName = "getIgnoreBlank";
            com.jniwrapper.win32.HResult ignoreBlankReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] ignoreBlankParams = new com.jniwrapper.Parameter[1];
            var ignoreBlankParamTable = ignoreBlankParams;
            var ignoreBlankParamPosition = 0;
            var ignoreBlankParamSlots = ignoreBlankParamTable;
            int ignoreBlankParamSlot = ignoreBlankParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getIgnoreBlank writes a VariantBool through the pointer. This boolean pattern recurs
            // for inCellDropdown, showError, showInput and value.
            ignoreBlankParamSlots[ignoreBlankParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
            ignoreBlankSlots[ignoreBlankSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(ignoreBlankOwner, ignoreBlankName, (com.jniwrapper.Parameter) ignoreBlankReturnType, ignoreBlankParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setIgnoreBlankTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            // Slot 6 holds the setter paired with getIgnoreBlank at slot 5. Getter and setter
            // pairs always occupy consecutive slots n and n+1 with the getter first: 5/6, 7/8,
            // 9/10, 12/13, 14/15, 16/17, 18/19, 24/25 and 26/27.
            var setIgnoreBlankPosition = 6;
            var setIgnoreBlankSlots = setIgnoreBlankTable;
            int setIgnoreBlankSlot = setIgnoreBlankPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // A setter passes its new value directly as a one-element VariantBool array, with no
            // Pointer wrapper, because data flows in rather than out. The declared type matches
            // the one the paired getter at slot 5 points at.
            setIgnoreBlankSlots[setIgnoreBlankSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIgnoreBlank", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] imeModeTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            // getIMEMode is spelled with capital IME in the method name, and setIMEMode at slot 8
            // uses the same spelling.
            var imeModePosition = 7;
            var imeModeSlots = imeModeTable;
            int imeModeSlot = imeModePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL imeModeOwner = this;
            string imeModeName = "getIMEMode";
            com.jniwrapper.win32.HResult imeModeReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] imeModeParams = new com.jniwrapper.Parameter[1];
            var imeModeParamTable = imeModeParams;
            var imeModeParamPosition = 0;
            var imeModeParamSlots = imeModeParamTable;
            int imeModeParamSlot = imeModeParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // The IME mode is reported as an Int32 through the out-pointer, matching the Int32 the
            // setter at slot 8 accepts.
            imeModeParamSlots[imeModeParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32());
            imeModeSlots[imeModeSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(imeModeOwner, imeModeName, (com.jniwrapper.Parameter) imeModeReturnType, imeModeParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setImeModeTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setImeModePosition = 8;
            var setImeModeSlots = setImeModeTable;
            int setImeModeSlot = setImeModePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setIMEMode takes its Int32 by value, mirroring how setIgnoreBlank takes its
            // VariantBool.
            setImeModeSlots[setImeModeSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIMEMode", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.Int32()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] inCellDropdownTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var inCellDropdownPosition = 9;
            var inCellDropdownSlots = inCellDropdownTable;
            int inCellDropdownSlot = inCellDropdownPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL inCellDropdownOwner = this;
            string inCellDropdownName = "getInCellDropdown";
            com.jniwrapper.win32.HResult inCellDropdownReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] inCellDropdownParams = new com.jniwrapper.Parameter[1];
            var inCellDropdownParamTable = inCellDropdownParams;
            var inCellDropdownParamPosition = 0;
            var inCellDropdownParamSlots = inCellDropdownParamTable;
            int inCellDropdownParamSlot = inCellDropdownParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getInCellDropdown at slot 9 uses the VariantBool out-pointer form, paired with
            // setInCellDropdown at slot 10.
            inCellDropdownParamSlots[inCellDropdownParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
            inCellDropdownSlots[inCellDropdownSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(inCellDropdownOwner, inCellDropdownName, (com.jniwrapper.Parameter) inCellDropdownReturnType, inCellDropdownParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setInCellDropdownTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setInCellDropdownPosition = 10;
            var setInCellDropdownSlots = setInCellDropdownTable;
            int setInCellDropdownSlot = setInCellDropdownPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setInCellDropdown accepts a VariantBool by value, the same declared type as the
            // getter's pointed-to value.
            setInCellDropdownSlots[setInCellDropdownSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInCellDropdown", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] deleteTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            // Slot 11 sits between the inCellDropdown pair and the errorMessage pair. Moving
            // delete elsewhere would renumber every slot after the move point.
            var deletePosition = 11;
            var deleteSlots = deleteTable;
            int deleteSlot = deletePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // delete is declared with an empty parameter array, so it takes no arguments and
            // signals its outcome only through the HResult.
            deleteSlots[deleteSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] errorMessageTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var errorMessagePosition = 12;
            var errorMessageSlots = errorMessageTable;
            int errorMessageSlot = errorMessagePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL errorMessageOwner = this;
            string errorMessageName = "getErrorMessage";
            com.jniwrapper.win32.HResult errorMessageReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] errorMessageParams = new com.jniwrapper.Parameter[1];
            var errorMessageParamTable = errorMessageParams;
            var errorMessageParamPosition = 0;
            var errorMessageParamSlots = errorMessageParamTable;
            int errorMessageParamSlot = errorMessageParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // The error message text is returned as a BStr through the pointer. The same BStr
            // out-pointer form is used for errorTitle, inputMessage, inputTitle, formula1 and
            // formula2.
            errorMessageParamSlots[errorMessageParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            errorMessageSlots[errorMessageSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(errorMessageOwner, errorMessageName, (com.jniwrapper.Parameter) errorMessageReturnType, errorMessageParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setErrorMessageTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setErrorMessagePosition = 13;
            var setErrorMessageSlots = setErrorMessageTable;
            int setErrorMessageSlot = setErrorMessagePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setErrorMessage takes a BStr by value and is stored at slot 13, immediately after
            // its getter at 12.
            setErrorMessageSlots[setErrorMessageSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setErrorMessage", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] errorTitleTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var errorTitlePosition = 14;
            var errorTitleSlots = errorTitleTable;
            int errorTitleSlot = errorTitlePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL errorTitleOwner = this;
            string errorTitleName = "getErrorTitle";
            com.jniwrapper.win32.HResult errorTitleReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] errorTitleParams = new com.jniwrapper.Parameter[1];
            var errorTitleParamTable = errorTitleParams;
            var errorTitleParamPosition = 0;
            var errorTitleParamSlots = errorTitleParamTable;
            int errorTitleParamSlot = errorTitleParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getErrorTitle at slot 14 has the same BStr out-pointer layout as getErrorMessage.
            // Only its name and slot differ.
            errorTitleParamSlots[errorTitleParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            errorTitleSlots[errorTitleSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(errorTitleOwner, errorTitleName, (com.jniwrapper.Parameter) errorTitleReturnType, errorTitleParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setErrorTitleTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setErrorTitlePosition = 15;
            var setErrorTitleSlots = setErrorTitleTable;
            int setErrorTitleSlot = setErrorTitlePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setErrorTitle at slot 15 completes the error-title pair with a by-value BStr.
            setErrorTitleSlots[setErrorTitleSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setErrorTitle", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] inputMessageTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var inputMessagePosition = 16;
            var inputMessageSlots = inputMessageTable;
            int inputMessageSlot = inputMessagePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL inputMessageOwner = this;
            string inputMessageName = "getInputMessage";
            com.jniwrapper.win32.HResult inputMessageReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] inputMessageParams = new com.jniwrapper.Parameter[1];
            var inputMessageParamTable = inputMessageParams;
            var inputMessageParamPosition = 0;
            var inputMessageParamSlots = inputMessageParamTable;
            int inputMessageParamSlot = inputMessageParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getInputMessage at slot 16 begins the input-prompt group. It is laid out exactly
            // like the error-message getter.
            inputMessageParamSlots[inputMessageParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            inputMessageSlots[inputMessageSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(inputMessageOwner, inputMessageName, (com.jniwrapper.Parameter) inputMessageReturnType, inputMessageParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setInputMessageTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setInputMessagePosition = 17;
            var setInputMessageSlots = setInputMessageTable;
            int setInputMessageSlot = setInputMessagePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setInputMessage at slot 17 takes a BStr by value.
            setInputMessageSlots[setInputMessageSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInputMessage", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] inputTitleTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var inputTitlePosition = 18;
            var inputTitleSlots = inputTitleTable;
            int inputTitleSlot = inputTitlePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL inputTitleOwner = this;
            string inputTitleName = "getInputTitle";
            com.jniwrapper.win32.HResult inputTitleReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] inputTitleParams = new com.jniwrapper.Parameter[1];
            var inputTitleParamTable = inputTitleParams;
            var inputTitleParamPosition = 0;
            var inputTitleParamSlots = inputTitleParamTable;
            int inputTitleParamSlot = inputTitleParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getInputTitle at slot 18 returns a BStr through the pointer.
            inputTitleParamSlots[inputTitleParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            inputTitleSlots[inputTitleSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(inputTitleOwner, inputTitleName, (com.jniwrapper.Parameter) inputTitleReturnType, inputTitleParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setInputTitleTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setInputTitlePosition = 19;
            var setInputTitleSlots = setInputTitleTable;
            int setInputTitleSlot = setInputTitlePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setInputTitle at slot 19 closes the last of the four BStr getter and setter pairs.
            setInputTitleSlots[setInputTitleSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInputTitle", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] formula1Table = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var formula1Position = 20;
            var formula1Slots = formula1Table;
            int formula1Slot = formula1Position;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL formula1Owner = this;
            string formula1Name = "getFormula1";
            com.jniwrapper.win32.HResult formula1ReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] formula1Params = new com.jniwrapper.Parameter[1];
            var formula1ParamTable = formula1Params;
            var formula1ParamPosition = 0;
            var formula1ParamSlots = formula1ParamTable;
            int formula1ParamSlot = formula1ParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getFormula1 at slot 20 returns a BStr through the pointer. Unlike the message and
            // title properties, formula1 and formula2 have no setter slots, so the two getters sit
            // next to each other at 20 and 21.
            formula1ParamSlots[formula1ParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            formula1Slots[formula1Slot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(formula1Owner, formula1Name, (com.jniwrapper.Parameter) formula1ReturnType, formula1Params, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] formula2Table = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var formula2Position = 21;
            var formula2Slots = formula2Table;
            int formula2Slot = formula2Position;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL formula2Owner = this;
            string formula2Name = "getFormula2";
            com.jniwrapper.win32.HResult formula2ReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] formula2Params = new com.jniwrapper.Parameter[1];
            var formula2ParamTable = formula2Params;
            var formula2ParamPosition = 0;
            var formula2ParamSlots = formula2ParamTable;
            int formula2ParamSlot = formula2ParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getFormula2 at slot 21 has the same layout as getFormula1.
            formula2ParamSlots[formula2ParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.BStr());
            formula2Slots[formula2Slot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(formula2Owner, formula2Name, (com.jniwrapper.Parameter) formula2ReturnType, formula2Params, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] modifyTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var modifyPosition = 22;
            var modifySlots = modifyTable;
            int modifySlot = modifyPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // modify at slot 22 takes five by-value Variants. It has the same arity as add at slot
            // 3, but with a Variant where add has an XlDVType, so the two entries are not
            // interchangeable in the table.
            modifySlots[modifySlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "modify", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant(), (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.Variant()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] operatorTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var operatorPosition = 23;
            var operatorSlots = operatorTable;
            int operatorSlot = operatorPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL operatorOwner = this;
            string operatorName = "getOperator";
            com.jniwrapper.win32.HResult operatorReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] operatorParams = new com.jniwrapper.Parameter[1];
            var operatorParamTable = operatorParams;
            var operatorParamPosition = 0;
            var operatorParamSlots = operatorParamTable;
            int operatorParamSlot = operatorParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getOperator at slot 23 returns an Int32 through the pointer and has no setter entry.
            operatorParamSlots[operatorParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32());
            operatorSlots[operatorSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(operatorOwner, operatorName, (com.jniwrapper.Parameter) operatorReturnType, operatorParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] showErrorTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var showErrorPosition = 24;
            var showErrorSlots = showErrorTable;
            int showErrorSlot = showErrorPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL showErrorOwner = this;
            string showErrorName = "getShowError";
            com.jniwrapper.win32.HResult showErrorReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] showErrorParams = new com.jniwrapper.Parameter[1];
            var showErrorParamTable = showErrorParams;
            var showErrorParamPosition = 0;
            var showErrorParamSlots = showErrorParamTable;
            int showErrorParamSlot = showErrorParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getShowError at slot 24 returns a VariantBool through the pointer.
            showErrorParamSlots[showErrorParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
            showErrorSlots[showErrorSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(showErrorOwner, showErrorName, (com.jniwrapper.Parameter) showErrorReturnType, showErrorParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setShowErrorTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setShowErrorPosition = 25;
            var setShowErrorSlots = setShowErrorTable;
            int setShowErrorSlot = setShowErrorPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setShowError at slot 25 takes a VariantBool by value, pairing with slot 24.
            setShowErrorSlots[setShowErrorSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowError", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] showInputTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var showInputPosition = 26;
            var showInputSlots = showInputTable;
            int showInputSlot = showInputPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL showInputOwner = this;
            string showInputName = "getShowInput";
            com.jniwrapper.win32.HResult showInputReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] showInputParams = new com.jniwrapper.Parameter[1];
            var showInputParamTable = showInputParams;
            var showInputParamPosition = 0;
            var showInputParamSlots = showInputParamTable;
            int showInputParamSlot = showInputParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getShowInput at slot 26 uses the VariantBool out-pointer form.
            showInputParamSlots[showInputParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
            showInputSlots[showInputSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(showInputOwner, showInputName, (com.jniwrapper.Parameter) showInputReturnType, showInputParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] setShowInputTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var setShowInputPosition = 27;
            var setShowInputSlots = setShowInputTable;
            int setShowInputSlot = setShowInputPosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setShowInput at slot 27 takes a VariantBool by value, pairing with slot 26.
            setShowInputSlots[setShowInputSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowInput", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool()}, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] typeTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var typePosition = 28;
            var typeSlots = typeTable;
            int typeSlot = typePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL typeOwner = this;
            string typeName = "getType";
            com.jniwrapper.win32.HResult typeReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] typeParams = new com.jniwrapper.Parameter[1];
            var typeParamTable = typeParams;
            var typeParamPosition = 0;
            var typeParamSlots = typeParamTable;
            int typeParamSlot = typeParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getType at slot 28 returns an Int32 through the pointer and has no setter.
            typeParamSlots[typeParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32());
            typeSlots[typeSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(typeOwner, typeName, (com.jniwrapper.Parameter) typeReturnType, typeParams, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] valueTable = (com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]) ser;
            var valuePosition = 29;
            var valueSlots = valueTable;
            int valueSlot = valuePosition;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IValidationVTBL valueOwner = this;
            string valueName = "getValue";
            com.jniwrapper.win32.HResult valueReturnType = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] valueParams = new com.jniwrapper.Parameter[1];
            var valueParamTable = valueParams;
            var valueParamPosition = 0;
            var valueParamSlots = valueParamTable;
            int valueParamSlot = valueParamPosition;
            com.jniwrapper.Pointer.__clinit();
            // getValue at slot 29 is the last entry and fills the final index of the 30-element
            // array. It returns a VariantBool through the pointer and has no setter.
            valueParamSlots[valueParamSlot] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
            valueSlots[valueSlot] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(valueOwner, valueName, (com.jniwrapper.Parameter) valueReturnType, valueParams, 0);
            // Registers the completed table with the base class. It must run after all 30 slots
            // are assigned, because the base receives the array in the state it is in at this
            // moment, in index order.
            addMembers(ser);
        }

        /// <summary>
        /// The static constructor runs once, before the first IValidationVTBL is created or any
        /// static member is used, so its setup precedes every instance constructor call.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static IValidationVTBL() {
            // Runs the base IDispatchVTBL NoOpIDispatchInit step as part of this type's static
            // setup, ahead of any instance construction.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
