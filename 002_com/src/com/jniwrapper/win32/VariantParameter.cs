/*
 * Reads the typed payload out of the variant held by this VariantHolder, chosen by a numeric
 * variant type code. GetVariantValue returns the matching field as a Parameter and throws for
 * codes it does not recognise. ProbeVariantValue calls the same getters but discards their results
 * and ignores unknown codes. Both methods fetch the variant once through GetVariant and then
 * dispatch on the code.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile")]
	public class VariantParameter : VariantHolder
	{
		public virtual object GetVariantValue(int i)
		{
			global::com.jniwrapper.Parameter parameter = null;
			global::com.jniwrapper.win32.automation.types.Variant variant = GetVariant();
			switch (i)
			{
			// Codes 0 and 1 carry no payload, so the method returns null for them.
			case 0:
			case 1:
				break;
			case 16:
				parameter = variant.getCVal();
				break;
			case 17:
				parameter = variant.getBVal();
				break;
			case 22:
				parameter = variant.getIntVal();
				break;
			case 2:
				parameter = variant.getIVal();
				break;
			case 18:
				parameter = variant.getUiVal();
				break;
			case 3:
				parameter = variant.getLVal();
				break;
			case 19:
				parameter = variant.getUlVal();
				break;
			case 20:
				parameter = variant.getLlVal();
				break;
			case 21:
				parameter = variant.getUllVal();
				break;
			case 23:
				parameter = variant.getUintVal();
				break;
			case 4:
				parameter = variant.getFltVal();
				break;
			case 5:
				parameter = variant.getDblVal();
				break;
			case 11:
				parameter = variant.getBoolVal();
				break;
			case 8:
				parameter = variant.getBstrVal();
				break;
			case 7:
				parameter = variant.getDate();
				break;
			case 12:
				// The referenced variant is unwrapped, so the caller receives the inner object
				// rather than the pointer to it.
				parameter = variant.getPvarVal().getReferencedObject();
				break;
			case 9:
			{
				// The dispatch wrapper has auto-delete switched off before it is returned, and the
				// unknown-interface wrapper below gets the same treatment.
				global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl2 = (global::com.jniwrapper.win32.automation.impl.IDispatchImpl)(object)variant.getPdispVal();
				iDispatchImpl2.setAutoDelete(autoDelete: false);
				parameter = iDispatchImpl2;
				break;
			}
			case 13:
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = (global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)variant.getPunkVal();
				iUnknownImpl.setAutoDelete(autoDelete: false);
				parameter = iUnknownImpl;
				break;
			}
			case 10:
				parameter = variant.getScode();
				break;
			case 14:
				parameter = variant.getDecVal();
				break;
			case 36:
				parameter = variant.getPvRecord();
				break;
			case 6:
				parameter = variant.getCiVal();
				break;
			case 25:
				parameter = variant.getHResultVal();
				break;
			default:
			{
				// Any other code is accepted only if its FlagSet contains 8192 or 4096. In that
				// case the safe array is returned without looking at the rest of the code.
				// Otherwise an IllegalArgumentException names the code, so 15 would fail with
				// "Unsupported variant type: 15".
				FlagSet flagSet = new FlagSet(i);
				if (!flagSet.contains(8192L) && !flagSet.contains(4096L))
				{
					string message = new java.lang.StringBuffer().append("Unsupported variant type: ").append(i).toString();
					throw new java.lang.IllegalArgumentException(message);
				}
				parameter = variant.getSafeArray();
				break;
			}
			}
			return parameter;
		}

		public virtual void ProbeVariantValue(int i)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = GetVariant();
			switch (i)
			{
			case 16:
				variant.getCVal();
				break;
			case 17:
				variant.getBVal();
				break;
			case 22:
				variant.getIntVal();
				break;
			case 2:
				variant.getIVal();
				break;
			case 18:
				variant.getUiVal();
				break;
			case 3:
				variant.getLVal();
				break;
			case 19:
				variant.getUlVal();
				break;
			case 20:
			// Codes 20 and 21 both go through getLlVal here, whereas GetVariantValue uses
			// getUllVal for 21.
			case 21:
				variant.getLlVal();
				break;
			case 4:
				variant.getFltVal();
				break;
			case 5:
				variant.getDblVal();
				break;
			case 11:
				variant.getBoolVal();
				break;
			case 8:
				variant.getBstrVal();
				break;
			case 7:
				variant.getDate();
				break;
			case 12:
				variant.getPvarVal();
				break;
			case 9:
				variant.getPdispVal();
				break;
			case 13:
				variant.getPunkVal();
				break;
			case 10:
				variant.getScode();
				break;
			case 14:
				variant.getDecVal();
				break;
			case 36:
				variant.getPvRecord();
				break;
			case 6:
				variant.getCiVal();
				break;
			default:
				// Unlisted codes, including 0, 1, 23 and 25, reach this branch. Only a valid
				// VarType marked as array or vector triggers a safe-array read; every other code
				// is silently skipped.
				if (global::com.jniwrapper.win32.automation.types.VarType.isValidVarType(i) && (global::com.jniwrapper.win32.automation.types.VarType.isArray(i) || global::com.jniwrapper.win32.automation.types.VarType.isVector(i)))
				{
					variant.getSafeArray();
				}
				break;
			}
		}

		public VariantParameter(global::com.jniwrapper.win32.automation.types.Variant v)
			: base(v)
		{
		}
	}
}
