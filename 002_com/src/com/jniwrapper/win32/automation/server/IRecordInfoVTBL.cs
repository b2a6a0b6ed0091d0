/*
 * Describes, for the COM server side, the sixteen record-info methods added on top of what
 * IUnknownVTBL sets up. The constructor builds one VirtualMethodCallback per method, binding this
 * object to a method name given as a string, a return type and an ordered list of parameter types.
 * It then registers the whole array through addMembers. The static constructor runs IUnknownVTBL's
 * static initialization first, and EnsureStaticInit lets callers force that to happen.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;
using types = com.jniwrapper.win32.automation.types;
using impl = com.jniwrapper.win32.automation.impl;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation.server
{
	[SourceFile("SourceFile")]
	public class IRecordInfoVTBL : IUnknownVTBL
	{
		[LineNumberTable(new byte[] { 159, 170, 137, 255, 163, 7, 160, 133 })]
		public IRecordInfoVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// Sized for exactly the sixteen entries filled below; adding a method means growing
			// this size as well, or an unfilled slot stays null when the array reaches addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[16];

			// Record data is passed as an untyped Pointer.Void, so the callback receives a raw
			// address rather than a typed structure.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordInit", new HResult(), new Parameter[]
			{
				new Pointer.Void()
			});

			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordClear", new HResult(), new Parameter[]
			{
				new Pointer.Void()
			});

			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordCopy", new HResult(), new Parameter[]
			{
				new Pointer.Void(),
				new Pointer.Void()
			});

			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGuid", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new GUID())
			}, 0);

			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new types.BStr())
			}, 0);

			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSize", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new ULongInt())
			}, 0);

			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTypeInfo", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new impl.ITypeInfoImpl())
			}, 0);

			// Field reads take the record address, the field name as an OleStr, and a pointer to a
			// Variant that carries the value.
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getField", new HResult(), new Parameter[]
			{
				new Pointer.Void(),
				new OleStr(),
				new Pointer(new types.Variant())
			});

			// Same three arguments as getField, plus a fourth, output-only pointer.
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFieldNoCopy", new HResult(), new Parameter[]
			{
				new Pointer.Void(),
				new OleStr(),
				new Pointer(new types.Variant()),
				new Pointer.OutOnly(new Pointer.Void())
			});

			// Writes begin with an InvokeKind argument and pass the value as a const Variant
			// pointer; putFieldNoCopy below uses the identical signature.
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "putField", new HResult(), new Parameter[]
			{
				new types.InvokeKind(),
				new Pointer.Void(),
				new OleStr(),
				new Pointer.Const(new types.Variant())
			});

			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "putFieldNoCopy", new HResult(), new Parameter[]
			{
				new types.InvokeKind(),
				new Pointer.Void(),
				new OleStr(),
				new Pointer.Const(new types.Variant())
			});

			// The count arrives through a pointer to ULongInt, while the names come back in an
			// output-only array of BStr values.
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFieldNames", new HResult(), new Parameter[]
			{
				new Pointer(new ULongInt()),
				new Pointer.OutOnly(new ComplexArray(new types.BStr(), 1))
			});

			// Unlike the other entries, this one and recordCreate declare a VariantBool or
			// IRecordInfoImpl return type instead of HResult.
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "isMatchingType", new types.VariantBool(),
				new Parameter[] { new impl.IRecordInfoImpl() });

			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordCreate", new impl.IRecordInfoImpl(), new Parameter[0]);

			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordCreateCopy", new HResult(), new Parameter[]
			{
				new Pointer.Void(),
				new Pointer.OutOnly(new Pointer.Void())
			}, 1);

			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recordDestroy", new HResult(), new Parameter[]
			{
				new Pointer.Void()
			});

			// Registration happens only after every slot is filled, and the entries are handed
			// over in array order.
			this.addMembers(array);
		}

        
        /// <summary>
        /// Base static initialization must run before this type is used.
        /// </summary>
        [HideFromJava]
		static IRecordInfoVTBL()
		{
			IUnknownVTBL.__clinit();
		}

        /// <summary>
        /// Calling this empty method forces the static constructor above to run; NoInlining keeps
        /// the call in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureStaticInit()
        {
        }

	}
}
