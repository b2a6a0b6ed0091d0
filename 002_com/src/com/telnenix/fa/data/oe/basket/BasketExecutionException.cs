/*
 * Collects per-entry errors found while running a basket of orders and carries them as an
 * exception. Each error is a two-element object array holding the entry index as an Integer and a
 * message, kept in insertion order. The missing-field and basket-field methods add the localized
 * prefix read once by the static constructor; the list overload stores messages as given.
 */
using com.telnenix.fa.data.oe.fields;
using com.telnenix.resources;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
	[System.Serializable]
	public class BasketExecutionException : Exception
	{
		protected internal static ResourceHandler theStringBundle;

		internal static string errorString;

		/// <summary>
		/// Rows of object[] { Integer entryIndex, message }; empty until an add method runs.
		/// </summary>
		protected internal List orderErrors;

		static BasketExecutionException()
		{
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			errorString = theStringBundle.getString("BEE_ErrorString");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketExecutionException(string description)
			: base(description)
		{
			orderErrors = new ArrayList();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addOrderError(int entryIndex, NIntVector missingFields)
		{
			for (int i = 0; i < missingFields.size(); i++)
			{
				// Entry 3 with two missing field IDs adds two rows, both with index 3; a log view
				// item's display name, when one exists, replaces the guessed name.
				string missingFieldString = OEField.guessFieldName(missingFields.elementAt(i));
				OELogViewItem item = AllOEFields.getLogViewItem(missingFields.elementAt(i));
				if (item != null)
				{
					missingFieldString = item.getDisplayName();
				}
				orderErrors.add(new object[]
				{
					Integer.valueOf(entryIndex),
					new StringBuilder(String.valueOf((object)ERROR_STRING)).append(missingFieldString).toString()
				});
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addBasketFieldOrderError(int entryIndex, List errors)
		{
			// Each element is cast to string before the prefix is put in front of it.
			for (int i = 0; i < errors.size(); i++)
			{
				orderErrors.add(new object[]
				{
					Integer.valueOf(entryIndex),
					new StringBuilder(String.valueOf((object)ERROR_STRING)).append((string)errors.get(i)).toString()
				});
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addOrderError(int entryIndex, List errors)
		{
			// Elements are stored unchanged, with no prefix and no cast.
			for (int i = 0; i < errors.size(); i++)
			{
				orderErrors.add(new object[]
				{
					Integer.valueOf(entryIndex),
					errors.get(i)
				});
			}
		}

		public virtual List getOrderErrors()
		{
			// The live list is returned, so callers see later additions.
			return orderErrors;
		}

		protected internal static string ERROR_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return errorString;
			}
		}
	}
}
