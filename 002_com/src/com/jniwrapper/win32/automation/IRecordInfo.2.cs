using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Provides information about an instance of a type described by an ITypeInfo object.</summary>
	public interface IRecordInfo : IUnknown
	{
		/// <summary>
		/// IID of IRecordInfo; it hides the identifier inherited from IUnknown. Under the standard
		/// record contract, a record from recordCreate or recordCreateCopy is released with
		/// recordDestroy on the same IRecordInfo. A buffer filled by recordInit or recordCopy is
		/// emptied with recordClear.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{0000002F-0000-0000-C000-000000000046}";

		/// <summary>Initializes a record instance.</summary>
		void recordInit(Pointer.Void record) /* throws ComException */;

		/// <summary>Clears a record instance. The record data is cleared and freed as needed.</summary>
		void recordClear(Pointer.Void record) /* throws ComException */;

		/// <summary>Copies the data of one record instance to another.</summary>
		void recordCopy(Pointer.Void record1, Pointer.Void record2) /* throws ComException */;

		/// <summary>Gets the GUID of the record.</summary>
		GUID getGuid() /* throws ComException */;

		/// <summary>Gets the name of the record.</summary>
		BStr getName() /* throws ComException */;

		/// <summary>Gets the size of the record.</summary>
		ULongInt getSize() /* throws ComException */;

		/// <summary>Gets the ITypeInfo object that describes the record.</summary>
		ITypeInfo getTypeInfo() /* throws ComException */;

		/// <summary>Gets the value of a field in a record.</summary>
		void getField(Pointer.Void record, OleStr fieldName, Variant value) /* throws ComException */;

		/// <summary>Gets a reference to the value of a field in a record.</summary>
		void getFieldNoCopy(Pointer.Void record, OleStr fieldName, Variant value, Pointer.Void valueInRecord) 
			/* throws ComException */;

		/// <summary>Puts the value of a field in a record. This can include changing its variant type.</summary>
		void putField(InvokeKind invokeKind, Pointer.Void record, OleStr fieldName, Variant value) 
			/* throws ComException */;

		/// <summary>Puts a reference to the value of a field in a record.</summary>
		void putFieldNoCopy(InvokeKind invokeKind, Pointer.Void record, OleStr fieldName, Variant value) 
			/* throws ComException */;

		/// <summary>Gets the names of a record&#039;s fields.</summary>
		void getFieldNames(ULongInt fieldCount, ComplexArray names) /* throws ComException */;

		/// <summary>Determines whether the record described by another IRecordInfo matches this one.</summary>
		VariantBool isMatchingType(IRecordInfo recordInfo);

		/// <summary>Creates a new record instance.</summary>
		Pointer.Void recordCreate();

		/// <summary>Creates a copy of a record instance.</summary>
		Pointer.Void recordCreateCopy(Pointer.Void source) /* throws ComException */;
		
		/// <summary>Releases a record instance.</summary>
		void recordDestroy(Pointer.Void record) /* throws ComException */;

		/// <summary>
		/// Copy of the record interface IID. It must stay equal to the constant above.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{0000002F-0000-0000-C000-000000000046}";
		}
	}
}
