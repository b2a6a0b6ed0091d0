/*
 * Reads values out of a Variant that holds a reference to its data, picking the Variant getter by
 * the variant type code passed in. GetValue clears the 0x4000 by-reference flag, calls the
 * matching pointer getter and returns the object it points to. PrimeValue calls the same kind of
 * getters and discards their results. Both get the Variant from the VariantHolder base, which the
 * constructor fills.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile")]
	public class VariantReference : VariantHolder
	{
		/// <summary>
		/// Returns the referenced value for type code i, or null for code 0. The mask i &amp;
		/// -16385 clears only the 0x4000 bit, so 0x4003 (16387) and 3 both reach case 3 and
		/// getPlVal. Codes that match no case and are not valid array or vector types throw
		/// IllegalArgumentException, whose message shows the unmasked i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{ 159, 167, 98, 103, 191, 160, 70, 133, 108, 133, 
				108, 133, 108, 133, 108, 133, 108, 133, 108, 133, 
				108, 133, 108, 133, 108, 133, 108, 133, 108, 133, 
				108, 133, 108, 133, 108, 133, 108, 133, 108, 133, 
				108, 145, 99, 103, 98, 133, 113, 99, 103, 98, 
				133, 108, 133, 108, 133, 103, 133, 103, 162, 184, 
				104, 110, 197, 191, 6 })]
		public virtual object GetValue(int i)
		{
			// Stays null for case 0, which returns without touching the variant.
			Parameter parameter = null;

			global::com.jniwrapper.win32.automation.types.Variant variant = GetVariant();

			switch (i & -16385)
			{
				case 0: 
					break;
				
				case 16: 
					parameter = variant.getPcVal().getReferencedObject();
					break;
				
				case 17: 
					parameter = variant.getPbVal().getReferencedObject();
					break;
				
				case 2: 
					parameter = variant.getPiVal().getReferencedObject();
					break;
				
				case 18: 
					parameter = variant.getPuiVal().getReferencedObject();
					break;
				
				case 3: 
					parameter = variant.getPlVal().getReferencedObject();
					break;
				
				case 19: 
					parameter = variant.getPulVal().getReferencedObject();
					break;
				
				case 20: 
					parameter = variant.getPllVal().getReferencedObject();
					break;
				
				case 21: 
					parameter = variant.getPullVal().getReferencedObject();
					break;
				
				case 23: 
					parameter = variant.getPuintVal().getReferencedObject();
					break;
				
				case 4: 
					parameter = variant.getPfltVal().getReferencedObject();
					break;
				
				case 5: 
					parameter = variant.getPdblVal().getReferencedObject();
					break;
				
				case 11: 
					parameter = variant.getPboolVal().getReferencedObject();
					break;
				
				case 8: 
					parameter = variant.getPbstrVal().getReferencedObject();
					break;
				
				case 7: 
					parameter = variant.getPdate().getReferencedObject();
					break;
				
				case 12: 
					parameter = variant.getPvarVal().getReferencedObject();
					break;
				
				case 9: 
					global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = (global::com.jniwrapper.win32.automation.impl.IDispatchImpl) variant.getPpdispVal().getReferencedObject();
					
					// Auto-delete is switched off on the wrapper before it is returned. A null
					// referenced object skips this, and null is returned.
					if (iDispatchImpl != null)
					{
						iDispatchImpl.setAutoDelete(false);
					}
					
					parameter = iDispatchImpl;
					break;
				
				case 13: 
					global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = (global::com.jniwrapper.win32.com.impl.IUnknownImpl) variant.getPpunkVal().getReferencedObject();
					
					// Handled the same way as the dispatch case: auto-delete is turned off when
					// the object is non-null, and a null is passed through.
					if (iUnknownImpl != null)
					{
						iUnknownImpl.setAutoDelete(false);
					}
					
					parameter = iUnknownImpl;
					break;
				
				case 10: 
					parameter = variant.getPscode().getReferencedObject();
					break;
				
				case 14: 
					parameter = variant.getPdecVal().getReferencedObject();
					break;
				
				// Unlike the pointer cases, type 6 returns the result of getCiVal directly without
				// dereferencing it.
				case 6: 
					parameter = variant.getCiVal();
					break;
				
				// Type 36 likewise returns getPvRecord itself rather than the object it refers to.
				case 36: 
					parameter = variant.getPvRecord();
					break;
				
				default: 
					// These checks receive the original i, with the 0x4000 bit still set, not the
					// masked value.
					if (global::com.jniwrapper.win32.automation.types.VarType.isValidVarType(i) && (global::com.jniwrapper.win32.automation.types.VarType.isArray(i) || global::com.jniwrapper.win32.automation.types.VarType.isVector(i)))
					{
						Pointer pointer = variant.getPparray();
						
						// The array pointer's target must be a SafeArray or this cast fails.
						global::com.jniwrapper.win32.automation.types.SafeArray safeArray = (global::com.jniwrapper.win32.automation.types.SafeArray) pointer.getReferencedObject();
						
						parameter = safeArray;
						break;
					}
					
					string str = new System.Text.StringBuilder().Append("Unsupported variant type: ").Append(i).ToString();
					throw new java.lang.IllegalArgumentException(str);
				
			}
			return parameter;
		}
		
		/// <summary>
		/// For each supported code, calls the Variant getter matching that type and ignores what it
		/// returns. Unlike GetValue it never throws: code 0 and unsupported codes do nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 70, 103, 191, 160, 70, 133, 103, 133, 
				103, 133, 103, 133, 103, 133, 103, 133, 103, 165, 
				103, 133, 103, 133, 103, 133, 103, 133, 103, 133, 
				103, 133, 103, 133, 103, 130, 103, 130, 103, 130, 
				103, 130, 103, 130, 103, 162, 136, 176, 199 })]
		public virtual void PrimeValue(int i)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = GetVariant();
			
			switch (i & -16385)
			{
				
				case 0: 
					break;
				
				case 16: 
					variant.getPcVal();
					break;
				
				case 17: 
					variant.getPbVal();
					break;
				
				case 2: 
					variant.getPiVal();
					break;
				
				case 18: 
					variant.getPuiVal();
					break;
				
				case 3: 
					variant.getPlVal();
					break;
				
				case 19: 
					variant.getPulVal();
					break;
				
				// Codes 20 and 21 both go to getPllVal here, whereas GetValue uses getPullVal for
				// 21.
				case 20: 
				case 21: 
					variant.getPllVal();
					break;
				
				case 4: 
					variant.getPfltVal();
					break;
				
				case 5: 
					variant.getPdblVal();
					break;
				
				case 11: 
					variant.getPboolVal();
					break;
				
				case 8: 
					variant.getPbstrVal();
					break;
				
				case 7: 
					variant.getPdate();
					break;
				
				case 12: 
					variant.getPvarVal();
					break;
				
				case 9: 
					variant.getPpdispVal();
					break;
				
				case 13: 
					variant.getPpunkVal();
					break;
				
				case 10: 
					variant.getPscode();
					break;
				
				case 14: 
					variant.getPdecVal();
					break;
				
				case 36: 
					variant.getPvRecord();
					break;
				
				case 6: 
					variant.getCiVal();
					break;
				
				default: 
					if (global::com.jniwrapper.win32.automation.types.VarType.isValidVarType(i) && (global::com.jniwrapper.win32.automation.types.VarType.isArray(i) || global::com.jniwrapper.win32.automation.types.VarType.isVector(i)))
					{
						variant.getPparray();
					}
					break;
				
			}
		}
		
		/// <summary>
		/// Passes the given Variant to the VariantHolder base; no other state is kept here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		public VariantReference(global::com.jniwrapper.win32.automation.types.Variant v) : base(v)
		{
		}
	}
}
