/*
 * Wraps a native COM type-information interface so managed code can call each of its methods
 * through the inherited IUnknownImpl plumbing, passing the vtable slot number and the marshalled
 * arguments to invokeStandardVirtualMethod or invokeVirtualMethod. Slots 3 to 21 follow the
 * standard ITypeInfo layout after the three IUnknown slots. Results come back through out-only
 * pointers that fill freshly built holder objects, which the wrappers then return. getTypeAttr,
 * getFuncDesc and getVarDesc hand back memory owned by the native object, which must later be
 * passed to the matching release method. getRefTypeOfImplType yields a handle that getRefTypeInfo
 * turns into another wrapper of this same class.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.automation.impl
{
    [global::IKVM.Attributes.Implements(new string[] { @"com.jniwrapper.win32.automation.ITypeInfo" })]
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    public class ITypeInfoImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.automation.ITypeInfo, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Interface id in braced text form; the static constructor parses it into interfaceId,
        // which getIID reports.
        public const global::System.String INTERFACE_IDENTIFIER = @"{00020401-0000-0000-C000-000000000046}";
        // Parsed form of INTERFACE_IDENTIFIER, set once when the class is first used and shared by
        // every instance through getIID.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        private static global::com.jniwrapper.win32.com.types.IID interfaceId;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void PrepareStatics()
        {
        }

        // Builds an empty wrapper with no native interface yet; getRefTypeInfo creates one this
        // way and lets the native call fill it through an out-only pointer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 104 })]
        public ITypeInfoImpl() : 
                base()
        {
        }

        // Maps count names to member ids at vtable slot 10; memberIds is resized here, so callers
        // need not size it, but names must hold at least count entries.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 141, 247, 71 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void getIDsOfNames(global::com.jniwrapper.ComplexArray names, global::com.jniwrapper.UInt count, global::com.jniwrapper.ComplexArray memberIds)
        {
            // Resizes the output array before the call so it has one slot per name. For example, a
            // count of 3 leaves memberIds with 3 elements for the native side to write into.
            memberIds.setElementCount((int) count.getValue());
            // names is passed as a read-only pointer and memberIds as out-only, so only memberIds
            // is read back after the call.
            invokeStandardVirtualMethod(10, (sbyte) 2, new global::com.jniwrapper.Pointer.Const(names), count, new global::com.jniwrapper.Pointer.OutOnly(memberIds));
        }

        // Creates a new object of the described type at slot 16; outer is passed as is, iid
        // through a read-only pointer, and the new interface lands in instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 233, 255, 2, 71 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void createInstance(global::com.jniwrapper.win32.com.IUnknown outer, global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.automation.IDispatch instance)
        {
            // The two casts let the interface-typed arguments travel as marshalling parameters.
            invokeStandardVirtualMethod(16, (sbyte) 2, (global::com.jniwrapper.Parameter) (object) outer, new global::com.jniwrapper.Pointer.Const(iid), new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) (object) instance));
        }

        // Builds a wrapper over the same native interface as other; clone relies on this, and it
        // can throw ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 105 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public ITypeInfoImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl other) : 
                base(other)
        {
        }

        // Builds a wrapper from any IUnknown, leaving the work to the base constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 105 })]
        public ITypeInfoImpl(global::com.jniwrapper.win32.com.IUnknown unknown) : 
                base(unknown)
        {
        }

        // Passes a class id and creation context to the base constructor, which can fail with
        // ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 106 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public ITypeInfoImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx context) : 
                base(clsid, context)
        {
        }

        // Same as the two-argument form, but also hands an outer IUnknown to the base constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 107 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public ITypeInfoImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown outer, global::com.jniwrapper.win32.com.types.ClsCtx context) : 
                base(clsid, outer, context)
        {
        }

        // Fetches the type attributes at slot 3; the returned pointer refers to native memory that
        // should be handed to releaseTypeAttr once the caller is done with it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 112, 239, 69 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.Pointer getTypeAttr()
        {
            // The pointer is built around an empty TypeAttr so the out value is read as that
            // structure.
            global::com.jniwrapper.Pointer typeAttr = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.TypeAttr());
            // Out-only means nothing is sent in; the native side writes the address into typeAttr.
            invokeStandardVirtualMethod(3, (sbyte) 2, new global::com.jniwrapper.Pointer.OutOnly(typeAttr));
            return typeAttr;
        }

        // Fetches the type-comp interface at slot 4 into a fresh, empty ITypeCompImpl, which is
        // returned bound to the native result.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 102, 239, 69 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.win32.automation.ITypeComp getTypeComp()
        {
            global::com.jniwrapper.win32.automation.impl.ITypeCompImpl typeComp = new global::com.jniwrapper.win32.automation.impl.ITypeCompImpl();
            invokeStandardVirtualMethod(4, (sbyte) 2, new global::com.jniwrapper.Pointer.OutOnly(typeComp));
            return typeComp;
        }

        // Fetches the function description at index through slot 5, then copies in the two
        // variable-length arrays the description points to, so their contents are readable from
        // managed code. Free the result with releaseFuncDesc.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 36, 112, 240, 71, 140, 103, 104, 140, 103, 104, 140 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.Pointer getFuncDesc(global::com.jniwrapper.UInt index)
        {
            global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.FuncDesc());
            invokeStandardVirtualMethod(5, (sbyte) 2, index, new global::com.jniwrapper.Pointer.OutOnly(pointer));
            // The referenced object is the FuncDesc created above, now holding the fields the
            // native call wrote.
            global::com.jniwrapper.win32.automation.types.FuncDesc funcDesc = (global::com.jniwrapper.win32.automation.types.FuncDesc) pointer.getReferencedObject();
            // The scode list is only a pointer inside the structure; its length lives in a
            // separate count field.
            global::com.jniwrapper.ExternalArrayPointer scodes = (global::com.jniwrapper.ExternalArrayPointer) funcDesc.getLprgscode();
            // A null list is left unread; otherwise readArray copies as many entries as getCScodes
            // reports, for example 2 codes when the count is 2.
            if (!scodes.isNull())
            {
                scodes.readArray(funcDesc.getCScodes());
            }

            // Parameter descriptions work the same way: read only when the pointer is set, with
            // getCParams as the element count, so a function with 3 parameters yields 3 entries.
            global::com.jniwrapper.ExternalArrayPointer paramDescs = (global::com.jniwrapper.ExternalArrayPointer) funcDesc.getLprgelemdescParam();
            if (!paramDescs.isNull())
            {
                paramDescs.readArray(funcDesc.getCParams());
            }

            // The returned pointer still refers to native memory; the arrays read above belong to
            // that same block.
            return pointer;
        }

        // Fetches the variable description at index through slot 6. Unlike getFuncDesc, no nested
        // arrays are read. Free the result with releaseVarDesc.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 112, 240, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.Pointer getVarDesc(global::com.jniwrapper.UInt index)
        {
            global::com.jniwrapper.Pointer pointer = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VarDesc());
            invokeStandardVirtualMethod(6, (sbyte) 2, index, new global::com.jniwrapper.Pointer.OutOnly(pointer));
            return pointer;
        }

        // Fills names with up to maxNames names for memberId at slot 7; names goes through a plain
        // pointer rather than an out-only one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 86, 255, 4, 72 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void getNames(global::com.jniwrapper.win32.automation.types.MemberID memberId, global::com.jniwrapper.ComplexArray names, global::com.jniwrapper.UInt maxNames, global::com.jniwrapper.UInt namesCount)
        {
            // A null namesCount is sent as a null pointer, so the native side is told not to
            // report how many names it wrote.
            invokeStandardVirtualMethod(7, (sbyte) 2, memberId, new global::com.jniwrapper.Pointer(names), maxNames, namesCount == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(namesCount));
        }

        // Returns the reference handle of the implemented type at index, via slot 8; pass it to
        // getRefTypeInfo to get that type's description.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 102, 240, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.win32.com.types.HRefType getRefTypeOfImplType(global::com.jniwrapper.UInt index)
        {
            global::com.jniwrapper.win32.com.types.HRefType refType = new global::com.jniwrapper.win32.com.types.HRefType();
            invokeStandardVirtualMethod(8, (sbyte) 2, index, new global::com.jniwrapper.Pointer.OutOnly(refType));
            return refType;
        }

        // Returns the flags of the implemented type at index, read through slot 9 into a
        // platform-sized integer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 102, 241, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.PlatformInt getImplTypeFlags(global::com.jniwrapper.UInt index)
        {
            global::com.jniwrapper.PlatformInt flags = new global::com.jniwrapper.PlatformInt();
            invokeStandardVirtualMethod(9, (sbyte) 2, index, new global::com.jniwrapper.Pointer.OutOnly(flags));
            return flags;
        }

        // Convenience form that sizes the output to names and delegates to the three-argument
        // overload. For example, 4 names give a 4-element MemberID array and a count of 4.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 118, 121 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.ComplexArray getIDsOfNames(global::com.jniwrapper.ComplexArray names)
        {
            // MemberID serves as the element template, so each slot is read as a member id.
            global::com.jniwrapper.ComplexArray memberIds = new global::com.jniwrapper.ComplexArray(new global::com.jniwrapper.win32.automation.types.MemberID(), names.getElementCount());
            getIDsOfNames(names, new global::com.jniwrapper.UInt((long) names.getElementCount()), memberIds);
            return memberIds;
        }

        // Calls member memberId on instance through slot 11, with all seven arguments passed as
        // one array. dispParams goes in through a plain pointer, while result, excepInfo and
        // argErr are out-only and receive the native results.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 255, 42, 78 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void invoke(global::com.jniwrapper.win32.automation.IDispatch instance, global::com.jniwrapper.win32.automation.types.MemberID memberId, global::com.jniwrapper.UInt16 flags, global::com.jniwrapper.win32.automation.types.DispParams dispParams, global::com.jniwrapper.win32.automation.types.Variant result, global::com.jniwrapper.win32.automation.types.ExcepInfo excepInfo, global::com.jniwrapper.UInt argErr)
        {
            invokeStandardVirtualMethod(11, (sbyte) 2, new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter) (object) instance, memberId, flags, new global::com.jniwrapper.Pointer(dispParams), new global::com.jniwrapper.Pointer.OutOnly(result), new global::com.jniwrapper.Pointer.OutOnly(excepInfo), new global::com.jniwrapper.Pointer.OutOnly(argErr) });
        }

        // Reads documentation for memberId through slot 12; any of the four outputs may be null to
        // skip it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 148, 255, 69, 76 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void getDocumentation(global::com.jniwrapper.win32.automation.types.MemberID memberId, global::com.jniwrapper.win32.automation.types.BStr name, global::com.jniwrapper.win32.automation.types.BStr docString, global::com.jniwrapper.UInt32 helpContext, global::com.jniwrapper.win32.automation.types.BStr helpFile)
        {
            // Each null output is replaced by a null pointer and each non-null one by an out-only
            // pointer. With only name given, for example, the other three fields travel as null
            // pointers and stay unrequested.
            invokeStandardVirtualMethod(12, (sbyte) 2, new global::com.jniwrapper.Parameter[] { memberId, name == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(name), docString == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(docString), helpContext == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(helpContext), helpFile == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(helpFile) });
        }

        // Reads the library name, entry name and ordinal for memberId and invokeKind through slot
        // 13; each null output is sent as a null pointer, so callers can ask for only the parts
        // they need.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 255, 54, 76 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void getDllEntry(global::com.jniwrapper.win32.automation.types.MemberID memberId, global::com.jniwrapper.win32.automation.types.InvokeKind invokeKind, global::com.jniwrapper.win32.automation.types.BStr dllName, global::com.jniwrapper.win32.automation.types.BStr entryName, global::com.jniwrapper.UInt16 ordinal)
        {
            invokeStandardVirtualMethod(13, (sbyte) 2, new global::com.jniwrapper.Parameter[] { memberId, invokeKind, dllName == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(dllName), entryName == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(entryName), ordinal == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(ordinal) });
        }

        // Resolves a reference handle, such as one from getRefTypeOfImplType, into a new
        // ITypeInfoImpl through slot 14.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 194, 102, 241, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.win32.automation.ITypeInfo getRefTypeInfo(global::com.jniwrapper.win32.com.types.HRefType refType)
        {
            global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl typeInfo = new global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl();
            invokeStandardVirtualMethod(14, (sbyte) 2, refType, new global::com.jniwrapper.Pointer.OutOnly(typeInfo));
            return typeInfo;
        }

        // Returns the address of the member chosen by memberId and invokeKind, read through slot
        // 15 into an untyped pointer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 211, 102, 242, 71 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.Pointer.Void addressOfMember(global::com.jniwrapper.win32.automation.types.MemberID memberId, global::com.jniwrapper.win32.automation.types.InvokeKind invokeKind)
        {
            global::com.jniwrapper.Pointer.Void address = new global::com.jniwrapper.Pointer.Void();
            invokeStandardVirtualMethod(15, (sbyte) 2, memberId, invokeKind, new global::com.jniwrapper.Pointer.OutOnly(address));
            return address;
        }

        // Convenience form that requests the interface the instance wrapper itself reports through
        // getIID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 251, 112 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void createInstance(global::com.jniwrapper.win32.com.impl.IUnknownImpl outer, global::com.jniwrapper.win32.automation.impl.IDispatchImpl instance)
        {
            // Taking the id from instance keeps the requested interface in step with the wrapper
            // that will receive it.
            createInstance((global::com.jniwrapper.win32.com.IUnknown) outer, instance.getIID(), (global::com.jniwrapper.win32.automation.IDispatch) instance);
        }

        // Reads the marshalling-opcode string for memberId through slot 17 into a new BStr.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 102, 241, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getMops(global::com.jniwrapper.win32.automation.types.MemberID memberId)
        {
            global::com.jniwrapper.win32.automation.types.BStr mops = new global::com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(17, (sbyte) 2, memberId, new global::com.jniwrapper.Pointer.OutOnly(mops));
            return mops;
        }

        // Reads the containing type library and this type's index in it through slot 18; either
        // output may be null to skip it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 21, 255, 21, 70 })]
        [global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]
        public virtual void getContainingTypeLib(global::com.jniwrapper.win32.automation.ITypeLib typeLib, global::com.jniwrapper.UInt index)
        {
            invokeStandardVirtualMethod(18, (sbyte) 2, typeLib == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) (object) typeLib), index == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly(index));
        }

        // Frees a pointer returned by getTypeAttr, through slot 19. It declares no ComException
        // and passes null as the result parameter, so no return value is read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 34, 237, 70 })]
        public virtual void releaseTypeAttr(global::com.jniwrapper.Pointer pointer)
        {
            // Null result parameter: the native method's return is not read here.
            invokeVirtualMethod(19, (sbyte) 2, (global::com.jniwrapper.Parameter) null, pointer);
        }

        // Frees a pointer returned by getFuncDesc, through slot 20, with no return value read.
        // Arrays copied out by getFuncDesc should be used before this call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 47, 237, 70 })]
        public virtual void releaseFuncDesc(global::com.jniwrapper.Pointer pointer)
        {
            invokeVirtualMethod(20, (sbyte) 2, (global::com.jniwrapper.Parameter) null, pointer);
        }

        // Frees a pointer returned by getVarDesc, through slot 21, with no return value read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 60, 237, 70 })]
        public virtual void releaseVarDesc(global::com.jniwrapper.Pointer pointer)
        {
            invokeVirtualMethod(21, (sbyte) 2, (global::com.jniwrapper.Parameter) null, pointer);
        }

        // Reports the shared interface id parsed in the static constructor; createInstance's
        // convenience overload reads this from wrappers.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return ITypeInfoImpl.interfaceId;
        }

        // Makes a second wrapper over the same native interface through the copy constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 75, 162, 210, 2, 161 })]
        public override object clone()
        {
            global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl copy = null;
            try
            {
                // The copy constructor can throw ComException; the catch below absorbs it.
                copy = new global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
            }
            catch (global::com.jniwrapper.win32.com.ComException)
            {
            }

            // Null here means the copy constructor threw and no copy was made.
            return copy;
        }

        // Prepares the base class's statics first, then parses the interface id.
        [global::IKVM.Attributes.LineNumberTable(29)]
        static ITypeInfoImpl()
        {
            // Base static setup runs before this class's own.
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
            // Runs once per process; every later getIID call returns this same parsed object.
            ITypeInfoImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create(global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl.INTERFACE_IDENTIFIER);
        }
    }
}
