/*
 * Holds the user-facing messages for file order processing, each stored under a key with the FOPT_
 * prefix. loadObjects puts them into this class's own static Hashtable, which the getObjectTable
 * and setObjectTable overrides read and replace.
 */
using com.telnenix.resources;
using java.util;

namespace com.telnenix.fa.resources.oe.basket
{
	public class FileOrderProcessorStringBundle : ClassResourceBundle
	{
		protected new internal static Hashtable objectTable;

		public override Hashtable getObjectTable()
		{
			return objectTable;
		}

		public override void setObjectTable(Hashtable objectTable)
		{
			FileOrderProcessorStringBundle.objectTable = objectTable;
		}

		public FileOrderProcessorStringBundle()
		{
		}

		protected internal override void loadObjects()
		{
			this.loadObject("FOPT_UnknownFileFormat", "Unkown file format");
			this.loadObject("FOPT_FileBusy", "File is open by another application");
			this.loadObject("FOPT_Exception", "An error occurred while processing the file");
			this.loadObject("FOPT_CantMove", "An error occurred while trying to move the file");
			this.loadObject("FOPT_ExecutionFailed", "An error occurred while trying to execute the entries");
			this.loadObject("FOPT_SliceFailed", "An error occurred while trying to slice the entries");
			this.loadObject("FOPT_MissingFields", "Some of the orders are missing required fields");
			// This entry, SuccessStr and FailedStr end in a colon with no trailing space, so any
			// text joined after them needs its own separator.
			this.loadObject("FOPT_RowNum", "Row:");
			this.loadObject("FOPT_NothingToExecute", "The order as nothing to execute");
			this.loadObject("FOPT_SuccessStr", "File was processed:");
			this.loadObject("FOPT_FailedStr", "File was NOT processed:");
		}

		/// <summary>
		/// Runs the base InitializeResourceStatics once, before this class is first used; calling
		/// the empty PrimeStringState is enough to trigger it.
		/// </summary>
		static FileOrderProcessorStringBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}

		public static void PrimeStringState()
		{
		}
	}
}
