/*
 * Decides whether an MMEntry passes a filter. This runs through equals, which needs an overlapping
 * subtype bit and an allowed ECN/MM flag. Any other object is handed to oeFilter, or accepted when
 * oeFilter is null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.mm
{
	public class MMEntryFilter : java.lang.Object
	{
		protected internal int subTypeMask;

		protected internal bool showECN;

		protected internal bool showMM;

		protected internal object oeFilter;

		public MMEntryFilter(int subTypeMask, bool showECN, bool showMM, object oeFilter)
		{
			int num = (showECN ? 1 : 0);
			int num2 = (showMM ? 1 : 0);
			setSubTypeMask(subTypeMask);
			setShowECN(num != 0);
			setShowMM(num2 != 0);
			setOeFilter(oeFilter);
		}

		public virtual void setSubTypeMask(int subTypeMask)
		{
			// Bit 0x800 is forced on, so a mask of 0x1 is stored as 0x801.
			this.subTypeMask = subTypeMask | 0x800;
		}

		public virtual void setShowECN(bool showECN)
		{
			int num = (showECN ? 1 : 0);
			this.showECN = num != 0;
		}

		public virtual void setShowMM(bool showMM)
		{
			int num = (showMM ? 1 : 0);
			this.showMM = num != 0;
		}

		public virtual void setOeFilter(object oeFilter)
		{
			this.oeFilter = oeFilter;
		}

		public virtual int getSubTypeMask()
		{
			return subTypeMask;
		}

		protected internal virtual bool matchesSubTypeMask(MMEntry entry)
		{
			int result = 0;
			// Any shared bit matches: an entry mask of 0x2 against 0x803 gives 0x2, which is
			// non-zero.
			if ((entry.getSubTypeMask() & subTypeMask) != 0)
			{
				result = 1;
			}
			return result != 0;
		}

		protected internal virtual bool matchesECNorMM(MMEntry entry)
		{
			int num = 1;
			// With both kinds shown, every entry passes this check.
			if (!showECN || !showMM)
			{
				int num2 = (entry.getIsECN() ? 1 : 0);
				// The -2 drops bit 0. An entry mask of 0x3 against 0x801 gives 0, so a hidden ECN
				// entry is rejected.
				if (num2 != 0 && !showECN && (entry.getSubTypeMask() & subTypeMask & -2) == 0)
				{
					num = 0;
				}
				num2 = (entry.getIsMM() ? 1 : 0);
				// An entry flagged both ECN and MM fails if either kind is hidden.
				if (num2 != 0 && !showMM)
				{
					num = 0;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Setters are skipped here, so the mask stays 0 and no entry matches it.
		/// </summary>
		public MMEntryFilter()
		{
		}

		public virtual bool isShowECN()
		{
			return showECN;
		}

		public virtual bool isShowMM()
		{
			return showMM;
		}

		public override int hashCode()
		{
			return getSubTypeMask();
		}

		public override bool equals(object inObject)
		{
			int num = 0;
			if (inObject is MMEntry)
			{
				if (matchesSubTypeMask((MMEntry)inObject) && matchesECNorMM((MMEntry)inObject))
				{
					num = 1;
				}
			}
			else if (oeFilter != null)
			{
				// Non-entry objects are compared by oeFilter's own Equals.
				num = (oeFilter.Equals(inObject) ? 1 : 0);
			}
			else
			{
				// With no oeFilter, any non-entry object is accepted, null included.
				num = 1;
			}
			return num != 0;
		}

		protected internal virtual bool matchesRobsCriterea(MMEntry entry)
		{
			int result = 0;
			// True only when the entry's ID is exactly "BRUT".
			if ("BRUT".Equals(entry.getID()))
			{
				result = 1;
			}
			return result != 0;
		}

		public virtual object getOeFilter()
		{
			return oeFilter;
		}
	}
}
