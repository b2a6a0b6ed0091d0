/*
 * Builds the server-side method table for the Signature COM interface on top of the
 * _IMsoDispObjVTBL base. The constructor creates twenty VirtualMethodCallback entries and hands
 * the array to addMembers. Each entry names a method on this object and gives an HResult return
 * and its parameter types. Property getters use a single Pointer parameter that wraps the type of
 * the value returned (BStr, Variant, VariantBool, IDispatchImpl, Int32 or an implementation
 * class), while setters and actions list their arguments directly. The static constructor runs
 * _IMsoDispObjVTBL.InitIMsoDispObj before the type is first used, and calling the empty
 * PrepareSignatureVTable is enough to trigger it.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using excel.office.impl;
using IKVM.Attributes;
namespace excel.office.server
{
	
	
	/// <summary>
	/// Instances are built from a CoClassMetaInfo, which goes unchanged to the base constructor
	/// before any callback of this class is added.
	/// </summary>
	public class SignatureVTBL:_IMsoDispObjVTBL
	{
		
		/// <summary>
		/// The body is empty, but because the class has an explicit static constructor, the first
		/// call to this method runs that constructor, so a caller can force InitIMsoDispObj to
		/// happen at a chosen point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  PrepareSignatureVTable()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 166, 137, 255, 163, 107, 160, 161})]
		public SignatureVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// Size 20 must match the entries filled below, indices 0 through 19; a slot left
			// unfilled would stay null in the array given to addMembers, and each entry's index is
			// its position there, so inserting or reordering entries shifts every later one.
			CoInterfaceVTBL.VirtualMethodCallback[] vmcs = new CoInterfaceVTBL.VirtualMethodCallback[20];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Getter pattern: the one parameter is a Pointer to a fresh BStr through which the
			// string comes back, and pointer-based entries use the constructor overload that ends
			// with a 0.
			HResult signerResult = new HResult();
			Parameter[] signerParams = new Parameter[1];
			Pointer.__clinit();
			signerParams[0] = new Pointer(new BStr());
			vmcs[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSigner", signerResult, signerParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult issuerResult = new HResult();
			Parameter[] issuerParams = new Parameter[1];
			Pointer.__clinit();
			issuerParams[0] = new Pointer(new BStr());
			vmcs[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIssuer", issuerResult, issuerParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult expireDateResult = new HResult();
			Parameter[] expireDateParams = new Parameter[1];
			Pointer.__clinit();
			expireDateParams[0] = new Pointer(new Variant());
			vmcs[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExpireDate", expireDateResult, expireDateParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult isValidResult = new HResult();
			Parameter[] isValidParams = new Parameter[1];
			Pointer.__clinit();
			isValidParams[0] = new Pointer(new VariantBool());
			vmcs[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsValid", isValidResult, isValidParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult attachCertificateResult = new HResult();
			Parameter[] attachCertificateParams = new Parameter[1];
			Pointer.__clinit();
			attachCertificateParams[0] = new Pointer(new VariantBool());
			vmcs[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAttachCertificate", attachCertificateResult, attachCertificateParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter form: the VariantBool itself is the parameter, not a Pointer, and this
			// overload has no trailing 0, so getter and setter of the same property differ in
			// shape.
			vmcs[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAttachCertificate", new HResult(), new Parameter[]{new VariantBool()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// delete takes no arguments, but an empty Parameter array still has to be supplied.
			vmcs[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult parentResult = new HResult();
			Parameter[] parentParams = new Parameter[1];
			Pointer.__clinit();
			// The parent comes back through a Pointer to an IDispatchImpl, a general dispatch
			// object rather than a typed wrapper.
			parentParams[0] = new Pointer(new IDispatchImpl());
			vmcs[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult certificateExpiredResult = new HResult();
			Parameter[] certificateExpiredParams = new Parameter[1];
			Pointer.__clinit();
			certificateExpiredParams[0] = new Pointer(new VariantBool());
			vmcs[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCertificateExpired", certificateExpiredResult, certificateExpiredParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult certificateRevokedResult = new HResult();
			Parameter[] certificateRevokedParams = new Parameter[1];
			Pointer.__clinit();
			certificateRevokedParams[0] = new Pointer(new VariantBool());
			vmcs[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCertificateRevoked", certificateRevokedResult, certificateRevokedParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult signDateResult = new HResult();
			Parameter[] signDateParams = new Parameter[1];
			Pointer.__clinit();
			signDateParams[0] = new Pointer(new Variant());
			vmcs[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSignDate", signDateResult, signDateParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult isSignedResult = new HResult();
			Parameter[] isSignedParams = new Parameter[1];
			Pointer.__clinit();
			isSignedParams[0] = new Pointer(new VariantBool());
			vmcs[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsSigned", isSignedResult, isSignedParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// sign takes four Variant arguments by value; each is its own new instance, so no two
			// descriptors share an object.
			vmcs[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sign", new HResult(), new Parameter[]{new Variant(), new Variant(), new Variant(), new Variant()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult detailsResult = new HResult();
			Parameter[] detailsParams = new Parameter[1];
			Pointer.__clinit();
			// Unlike the scalar getters, getDetails here and getSetup at index 16 return objects,
			// described by Pointers to SignatureInfoImpl and SignatureSetupImpl from
			// excel.office.impl.
			detailsParams[0] = new Pointer(new SignatureInfoImpl());
			vmcs[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDetails", detailsResult, detailsParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vmcs[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "showDetails", new HResult(), new Parameter[0]);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult canSetupResult = new HResult();
			Parameter[] canSetupParams = new Parameter[1];
			Pointer.__clinit();
			canSetupParams[0] = new Pointer(new VariantBool());
			vmcs[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCanSetup", canSetupResult, canSetupParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult setupResult = new HResult();
			Parameter[] setupParams = new Parameter[1];
			Pointer.__clinit();
			setupParams[0] = new Pointer(new SignatureSetupImpl());
			vmcs[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSetup", setupResult, setupParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult isSignatureLineResult = new HResult();
			Parameter[] isSignatureLineParams = new Parameter[1];
			Pointer.__clinit();
			isSignatureLineParams[0] = new Pointer(new VariantBool());
			vmcs[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsSignatureLine", isSignatureLineResult, isSignatureLineParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult signatureLineShapeResult = new HResult();
			Parameter[] signatureLineShapeParams = new Parameter[1];
			Pointer.__clinit();
			signatureLineShapeParams[0] = new Pointer(new IDispatchImpl());
			vmcs[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureLineShape", signatureLineShapeResult, signatureLineShapeParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult sortHintResult = new HResult();
			Parameter[] sortHintParams = new Parameter[1];
			Pointer.__clinit();
			// The sort hint is a 32-bit integer; the full name com.jniwrapper.Int32 picks that
			// library's type.
			sortHintParams[0] = new Pointer(new com.jniwrapper.Int32());
			vmcs[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortHint", sortHintResult, sortHintParams, 0);
			// Registers all twenty callbacks in array order; it comes last so that every slot is
			// filled before the array is handed over.
			addMembers(vmcs);
		}
		
		[HideFromJavaAttribute()]
		static SignatureVTBL()
		{
			// Runs once, before the first instance is created or any static member is used, so
			// InitIMsoDispObj has run before any constructor here adds its entries.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
