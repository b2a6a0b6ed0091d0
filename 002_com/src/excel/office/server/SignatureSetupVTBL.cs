/*
 * Registers the managed callbacks for a signature-setup COM interface. It uses the same pattern as
 * the signature-set table. The static constructor prepares the shared _IMsoDispObjVTBL base before
 * any instance exists. The constructor then fills seventeen VirtualMethodCallback entries and
 * passes them to addMembers. Most properties appear as a get/set pair in adjacent slots, getter
 * first. A getter writes through a Pointer to a BStr or VariantBool template and marks that
 * pointer with a trailing index of 0. A setter takes the bare template and has no index.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

using java.lang.annotation;

namespace excel.office.server 
{
	
	
	/// <summary>
	/// The base supplies the inherited dispatch members; only the properties specific to this
	/// interface are listed in the constructor.
	/// </summary>
	public class SignatureSetupVTBL:global::excel.office.server._IMsoDispObjVTBL
	{
		/// <summary>
		/// The body is deliberately empty; calling this static method forces the static constructor
		/// below to run if it has not already.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  EnsureLoaded()
		{
		}
		/// <summary>
		/// Guarantees the base table initialisation precedes construction of any instance of this
		/// class.
		/// </summary>
		static SignatureSetupVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

        [LineNumberTable(new byte[] { 159, 164, 137, 255, 162, 172, 160, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignatureSetupVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// The length of seventeen must equal the number of slots assigned below (0 to 16);
			// adding a property means growing this array as well.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[17];
			
			// The read-only flag has a getter only, and no setter appears anywhere in the list, so
			// this one occupies a single slot.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getReadOnly".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			
			// Id and SignatureProvider (next slot) are also getter-only, which is why the get/set
			// pairing only starts at index 3.
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getId".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSignatureProvider".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSuggestedSigner".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			// Setter for the value read at index 3; it receives a BStr by value, so it has no
			// Pointer wrapper and no trailing index.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setSuggestedSigner".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			
			// Line2 and Email (indices 5 to 8) follow the same getter-then-setter layout as
			// SuggestedSigner.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSuggestedSignerLine2".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setSuggestedSignerLine2".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSuggestedSignerEmail".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setSuggestedSignerEmail".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getSigningInstructions".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setSigningInstructions".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getAllowComments".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			
			// Boolean properties use VariantBool templates instead of BStr, with the same pointer
			// rule for getters.
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setAllowComments".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});

			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getShowSignDate".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0);
			
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setShowSignDate".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()});
			
			// The last pair uses BStr for the extra XML, so it travels as a string like the signer
			// fields.
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("getAdditionalXml".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			
			// Final slot, index 16; an entry added after this one would need the array size raised
			// to eighteen.
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, new System.String("setAdditionalXml".ToCharArray()), new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()});
			// Hands over every entry in array order; that order decides the position each name
			// takes in the table.
			this.addMembers(callbacks);
		}
	}
}
