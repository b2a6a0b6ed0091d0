/*
 * Runnable that asks a FileOperationsHandler for a file and, when one is returned, opens it in the
 * container that OleCommandHandler.ContainerOf resolves from the stored command handler.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using java.io;


namespace com.jniwrapper.win32
{
    public class OpenFileTask : java.lang.Object, java.lang.Runnable
    {
        private FileOperationsHandler _source;

        private OleCommandHandler _comDialogFileOperationsHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void run()
        {
            File file = this._source.getOpenFile();
            // A null file skips the open, and nothing else happens.
            if (file != null)
            {
                OleCommandHandler.ContainerOf(this._comDialogFileOperationsHandler).open(file);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OpenFileTask(OleCommandHandler commandHandler, FileOperationsHandler handler)
        {
            this._comDialogFileOperationsHandler = commandHandler;
            this._source = handler;
        }
    }
}
