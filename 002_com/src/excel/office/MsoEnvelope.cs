/*
 * Gives access to one COM class by its class identifier, returning it through the IMsoEnvelopeVB
 * interface. create starts a new COM object, while queryInterface adopts an interface from an
 * IUnknown that already exists. getCLSID and CLASS_ID return the same identifier, which the static
 * constructor parses once from a fixed string.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.office.impl;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	public class MsoEnvelope : CoClass
	{
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEnvelope(MsoEnvelope me)
			: base(me)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoEnvelope()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 173, 113, 102 })]
		public static IMsoEnvelopeVB create(ClsCtx cc)
		{
			// The statics are prepared first; the implementation object is constructed with the
			// class id and the context only after that.
			IMsoEnvelopeVBImpl.InitEnvelopeStatics();
			IMsoEnvelopeVBImpl msoEnvelopeVBImpl = new IMsoEnvelopeVBImpl(ClassIdentifier, cc);
			// The new object is put into the running state before it is returned, and a COM
			// failure surfaces as the declared ComException.
			OleFunctions.oleRun(msoEnvelopeVBImpl);
			return msoEnvelopeVBImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 102, 109 })]
		public static IMsoEnvelopeVB queryInterface(IUnknown iu)
		{
			// The implementation starts empty. queryInterface fills it using its own IID, so a
			// null iu fails here with a NullReferenceException.
			IMsoEnvelopeVBImpl msoEnvelopeVBImpl = new IMsoEnvelopeVBImpl();
			iu.queryInterface(msoEnvelopeVBImpl.getIID(), msoEnvelopeVBImpl);
			return msoEnvelopeVBImpl;
		}

		public override CLSID getCLSID()
		{
			return ClassIdentifier;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoEnvelope(this);
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return ClassIdentifier;
			}
		}

		[LineNumberTable(15)]
		static MsoEnvelope()
		{
			// This is set once, before create, getCLSID or CLASS_ID can read it.
			ClassIdentifier = CLSID.create("{0006F01A-0000-0000-C000-000000000046}");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrepareEnvelope()
		{
		}

		internal static CLSID ClassIdentifier;
	}
}
