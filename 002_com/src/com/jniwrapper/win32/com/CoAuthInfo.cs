/*
 * Native structure laid out like the Win32 COAUTHINFO record. It holds two service ids, a pointer
 * to a wide-string server principal name, authentication and impersonation levels, a pointer to a
 * CoAuthIdentity and a capabilities word. Each constructor builds the field objects and registers
 * them through InitFields, and copies fill that fresh layout from another instance. Getters and
 * setters convert between int and the unsigned 32-bit wrappers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32.com
{
	
	[SourceFile("SourceFile")]
	public class CoAuthInfo : Structure
	{
		
		private UInt32 authnSvc;
		
		private UInt32 authzSvc;
		
		/// <summary>
		/// Holds the name text. Only the pointer below is part of the registered layout, and the
		/// accessors reach the string through that pointer.
		/// </summary>
		private WideString serverPrincName;
		
		private Pointer serverPrincNamePointer;
		
		private UInt32 authnLevel;
		
		private UInt32 impersonationLevel;
		
		/// <summary>
		/// Created with a null target and true as the second argument. The two-argument constructor
		/// later sets this pointer with cai == null in that same position.
		/// </summary>
		private Pointer authIdentityData;
		
		private UInt32 capabilities;
		
		/// <summary>
		/// Registers seven fields in native order, giving the pointer rather than the WideString,
		/// so this list defines the memory layout. Adding or reordering a field means changing it
		/// here. Called by the parameterless constructor after every field object exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 255, 47, 74 })]
		private void  InitFields()
		{
			init(new Parameter[]{this.authnSvc, this.authzSvc, this.serverPrincNamePointer, this.authnLevel, this.impersonationLevel, this.authIdentityData, this.capabilities}, (short) 8);
		}
		
		/// <summary> Create a new Structure. The Structure should be intialized.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 232, 54, 107, 107, 107, 118, 
				107, 107, 109, 203, 104 })]
		public  CoAuthInfo() : base()
		{
			this.authnSvc = new UInt32();
			this.authzSvc = new UInt32();
			this.serverPrincName = new WideString();
			Pointer.__clinit();
			this.serverPrincNamePointer = new Pointer(this.serverPrincName);
			this.authnLevel = new UInt32();
			this.impersonationLevel = new UInt32();
			this.authIdentityData = new Pointer((Parameter) null, true);
			this.capabilities = new UInt32();
			this.InitFields();
		}
		
		/// <summary> Create a copy of the Structure instance. </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 104, 105 })]
		public  CoAuthInfo(CoAuthInfo cai) : this()
		{
			// Runs after this() has built and registered fresh fields, so initFrom works on this
			// instance's own field objects.
			initFrom(cai);
		}
		
		/// <summary> Creates the Structure from the specified values.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 232, 49, 107, 107, 107, 118, 
				107, 107, 109, 235, 73, 102, 108, 117 })]
		public  CoAuthInfo(string str, CoAuthIdentity cai) : this()
		{
			// Writes the name into the WideString that the name pointer already targets.
			this.serverPrincName.setValue(str);
			// Passes true only when cai is null, the same flag the parameterless constructor gives
			// this pointer.
			this.authIdentityData.setReferencedObject(cai, cai == null);
		}
		
		static CoAuthInfo()
		{
			Structure.__clinit();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetStatics()
		{
		}
		
		/// <returns> the authnSvc
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public virtual int getAuthnSvc()
		{
			// The unsigned value is narrowed to int, so values above int.MaxValue come back
			// negative: 0xFFFFFFFF reads as -1. The other numeric getters narrow the same way.
			return (int)this.authnSvc.getValue();
		}
		
		/// <param name="authnSvc">the authnSvc to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 13, 111 })]
		public virtual void  setAuthnSvc(int i)
		{
			this.authnSvc.setValue((long) i);
		}
		
		/// <returns> the authzSvc
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual int getAuthzSvc()
		{
			return (int)this.authzSvc.getValue();
		}
		
		/// <param name="authzSvc">the authzSvc to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 23, 111 })]
		public virtual void  setAuthzSvc(int i)
		{
			this.authzSvc.setValue((long) i);
		}
		
		/// <returns> the pServerPrincName
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		public virtual string getServerPrincName()
		{
			// Dereferences the name pointer and casts its target to StringParameter.
			return ((StringParameter) this.serverPrincNamePointer.getReferencedObject()).getValue();
		}
		
		/// <param name="pServerPrincName">the pServerPrincName to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 120 })]
		public virtual void  setServerPrincName(string str)
		{
			((StringParameter) this.serverPrincNamePointer.getReferencedObject()).setValue(str);
		}
		
		/// <returns> the RpcAuthLevel
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual int getAuthnLevel()
		{
			return (int)this.authnLevel.getValue();
		}
		
		/// <param name="dwRpcAuthLevel">the dwRpcAuthLevel to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 111 })]
		public virtual void  setAuthnLevel(int i)
		{
			this.authnLevel.setValue((long) i);
		}
		
		/// <returns> the ImpersonationLevel
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual int getImpersonationLevel()
		{
			return (int)this.impersonationLevel.getValue();
		}
		
		/// <param name="ImpersonationLevel">the ImpersonationLevel to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, 111 })]
		public virtual void  setImpersonationLevel(int i)
		{
			this.impersonationLevel.setValue((long) i);
		}
		
		/// <returns> the pAuthIdentityData
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual CoAuthIdentity getpAuthIdentityData()
		{
			return (CoAuthIdentity) this.authIdentityData.getReferencedObject();
		}
		
		/// <param name="pAuthIdentityData">the pAuthIdentityData to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 63, 110 })]
		public virtual void  setpAuthIdentityData(CoAuthIdentity cai)
		{
			// Uses the one-argument setReferencedObject, unlike the constructor, which also passes
			// whether cai is null.
			this.authIdentityData.setReferencedObject(cai);
		}
		
		/// <returns> the Capabilities
		/// 
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public virtual int getCapabilities()
		{
			return (int)this.capabilities.getValue();
		}
		
		/// <param name="Capabilities">the capabilities to set
		/// 
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 73, 111 })]
		public virtual void  setCapabilities(int i)
		{
			this.capabilities.setValue((long) i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(128)]
		public override System.Object clone()
		{
			// Copies through the copy constructor, so the result gets its own field objects filled
			// by initFrom.
			return new CoAuthInfo(this);
		}
	}
}
