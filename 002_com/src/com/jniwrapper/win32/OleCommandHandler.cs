/*
 * Answers OLE command queries and runs OLE commands for an OleContainer, using numeric command IDs
 * and routing them to the container's handlers. queryStatus marks IDs 1, 2, 3, 6 and 7 as
 * supported. exec maps the same IDs to actions: 2 creates a new document, 1 opens a file, 3 runs a
 * FileSaveTask, 7 shows print preview and 6 prints. File actions are queued on the container's OLE
 * message loop, while print actions call the PrintHandler directly. setOleContainer must be called
 * before exec, because every handled ID reads the container field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32;
namespace com.jniwrapper.win32
{
	[SourceFile("OleContainer.cs")]
	[Implements(new string[] { "com.jniwrapper.win32.ole.IOleCommandTarget" })]
	public class OleCommandHandler : IUnknownImpl, IOleCommandTarget, IUnknown, AutoDeleteParameter
	{
		// Stays null until setOleContainer is called. It is read by all five exec actions and by
		// ContainerOf, but not by queryStatus.
		private OleContainer container;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[LineNumberTable(19)]
		public static OleContainer ContainerOf(OleCommandHandler ck)
		{
			return ck.container;
		}

		// Lists the IDs that exec can dispatch. Cases 4 and 5 are named only to return false, the
		// same as any other value.
		private bool IsSupportedCommand(int ck)
		{
			switch (ck)
			{
			case 1:
			case 2:
			case 3:
			case 6:
			case 7:
				return true;
			case 4:
			case 5:
			default:
				return false;
			}
		}

		[LineNumberTable(new byte[] { 57, 108, 131, 248, 80 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NewDocument()
		{
			FileOperationsHandler fileOperationsHandler = this.container.getFileOperationsHandler();
			if (fileOperationsHandler != null)
			{
				// Nothing runs here. The task is handed to the message loop through doInvokeLater,
				// and if the container has no FileOperationsHandler nothing is queued at all.
				this.container.getOleMessageLoop().doInvokeLater(new NewDocumentRunnable(this));
			}
		}

		[LineNumberTable(new byte[] { 80, 108, 131, 249, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpenDocument()
		{
			FileOperationsHandler fileOperationsHandler = this.container.getFileOperationsHandler();
			if (fileOperationsHandler != null)
			{
				this.container.getOleMessageLoop().doInvokeLater(new OpenFileTask(this, fileOperationsHandler));
			}
		}

		[LineNumberTable(new byte[] { 98, 108, 131, 249, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void QueueFileOperation()
		{
			FileOperationsHandler fileOperationsHandler = this.container.getFileOperationsHandler();
			if (fileOperationsHandler != null)
			{
				this.container.getOleMessageLoop().doInvokeLater(new FileSaveTask(this, fileOperationsHandler));
			}
		}

		[LineNumberTable(new byte[] { 48, 108, 131, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PrintPreview()
		{
			PrintHandler printDocumentHandler = this.container.getPrintDocumentHandler();
			if (printDocumentHandler != null)
			{
				printDocumentHandler.printPreview();
			}
		}

		[LineNumberTable(new byte[] { 39, 108, 131, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Print()
		{
			PrintHandler printDocumentHandler = this.container.getPrintDocumentHandler();
			if (printDocumentHandler != null)
			{
				printDocumentHandler.print();
			}
		}

		[LineNumberTable(new byte[] { 159, 170, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleCommandHandler()
		{
		}

		public virtual OleContainer getOleContainer()
		{
			return this.container;
		}

		public virtual void setOleContainer(OleContainer oc)
		{
			this.container = oc;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 130, 142, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryStatus(GUID guid, Int32 i, OleCmd oc, OleCmdText oct)
		{
			OleCmd oleCmd = oc;
			if (this.IsSupportedCommand(oleCmd.getCommandID()))
			{
				// Only supported IDs get their flags set to 3. For other IDs the OleCmd keeps
				// whatever flags the caller passed in. The guid and count arguments are not
				// consulted.
				oleCmd.getFlags().setValue(3L);
			}
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 3, 231, 71, 133, 136, 133, 136, 133, 136, 133,
			136, 133, 232, 69, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void exec(GUID guid, Int32 i, OleCmdExecOpt oceo, Variant v1, Variant v2)
		{
			// Dispatch ignores the guid, the options and both variants. For example, i = 7 calls
			// PrintPreview, while i = 4 falls through to the else branch and throws.
			long value = i.getValue();
			if (value == 2L)
			{
				this.NewDocument();
			}
			else if (value == 1L)
			{
				this.OpenDocument();
			}
			else if (value == 3L)
			{
				this.QueueFileOperation();
			}
			else if (value == 7L)
			{
				this.PrintPreview();
			}
			else if (value == 6L)
			{
				this.Print();
			}
			else
			{
				// Any ID outside 1, 2, 3, 6 and 7 throws ComException with this fixed code, so
				// unsupported IDs fail instead of returning quietly.
				int num = -2147221244;
				throw new ComException(num);
			}
		}
	}
}
