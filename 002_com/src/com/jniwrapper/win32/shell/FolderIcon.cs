/*
 * Reads, writes and resets a Windows folder's custom icon and info tip through the shell32 export
 * SHGetSetFolderCustomSettings. Each public static method first checks the OS version, then
 * rejects a null or non-directory folder. It then fills an SHFolderCustomSettings block, its field
 * mask and an action flag, and invokes the export by name with a pointer to the block, the
 * folder's absolute path and the flags. The setFolderIcon overloads and restoreDefaultFolderIcon
 * write; getFolderIcon reads and returns an instance holding what it found.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.system;
using java.io;

namespace com.jniwrapper.win32.shell
{
    public class FolderIcon : java.lang.Object
    {
        /// <summary>
        /// Export name, assigned once in the static constructor and looked up again through Shell32
        /// on every call.
        /// </summary>
        private static readonly FunctionName FUNCTION_GET_SET_FOLDER_CUSTOM_SETTINGS;
        /// <summary>
        /// Snapshot filled only by the private constructor; nothing shown here changes these fields
        /// afterwards.
        /// </summary>
        private global::java.io.File _folder;
        private global::java.io.File _iconFile;
        private int _iconIndex;
        private string _infoTip;

        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Validation runs in a fixed order: OS version, then folder, then icon file, then icon
        /// index. Passing both a valid icon file and a non-null tip writes both in a single call.
        /// </summary>
        public static void setFolderIcon(global::java.io.File folder, global::java.io.File iconFile, int iconIndex, string infoTip)
        {
            int setIcon = 0;
            // Runs before argument checks, so an unsupported OS fails with RuntimeException even
            // when the arguments are also bad.
            checkOSVersion();
            if (((object) folder == null) || !folder.isDirectory())
            {
                var msg = "Invalid folder parameter";
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            // A null icon file leaves the icon untouched, and iconIndex is then not validated at
            // all.
            if ((object) iconFile != null)
            {
                if (!iconFile.isFile())
                {
                    var msg = "Invalid iconFile parameter";
                    throw new global::java.lang.IllegalArgumentException(msg);
                }
                if (iconIndex < 0)
                {
                    var msg = "Invalid iconIndex parameter";
                    throw new global::java.lang.IllegalArgumentException(msg);
                }
                setIcon = 1;
            }
            // Only null skips the tip; an empty string is still written. Example: iconFile null
            // with infoTip "x" sets only the info-tip mask bit.
            var setInfoTip = infoTip == null ? 0 : 1;
            var info = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings();
            var mask = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsInfo();
            var action = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsAction();
            if (setIcon != 0)
            {
                info.setIconFile(iconFile.getAbsolutePath());
                info.setIconIndex(iconIndex);
                mask.setIconFile(true);
            }
            if (setInfoTip != 0)
            {
                info.setInfoTip(infoTip);
                mask.setInfoTip(true);
            }
            // The mask carries only the bits set above, so fields that were not supplied are left
            // out of the call.
            info.setMask(mask);
            action.setForceWrite(true);
            var result = new HResult();
            var function = global::com.jniwrapper.win32.shell.Shell32.getInstance().getFunction(global::com.jniwrapper.win32.shell.FolderIcon.FUNCTION_GET_SET_FOLDER_CUSTOM_SETTINGS.ToString());
            var parameter = new global::com.jniwrapper.Pointer(info);
            var pointer = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Str(folder.getAbsolutePath()));
            function.invoke(result, parameter, pointer, new global::com.jniwrapper.UInt32(action.getFlags()));
            // The write paths pass the HRESULT to ComException.checkResult, whereas getFolderIcon
            // tests the value itself.
            global::com.jniwrapper.win32.com.ComException.checkResult(result);
        }

        /// <summary>
        /// Requires version 5.1 or later. Example: 5.0 throws because the major is 5 and the minor
        /// is below 1; 5.1 and 6.0 pass.
        /// </summary>
        private static void checkOSVersion()
        {
            var info = new global::com.jniwrapper.win32.system.VersionInfo();
            if ((info.getMajor() < 5L) || ((info.getMajor() == 5L) && (info.getMinor() < 1L)))
            {
                var msg = "Folder icon customization is not supported by running operation system";
                throw new global::java.lang.RuntimeException(msg);
            }
        }

        /// <summary>
        /// Private, so instances come only from getFolderIcon.
        /// </summary>
        private FolderIcon(global::java.io.File folder, global::java.io.File iconFile, int iconIndex, string infoTip)
        {
            this._folder = folder;
            this._iconFile = iconFile;
            this._iconIndex = iconIndex;
            this._infoTip = infoTip;
        }

        public virtual File getFolder()
        {
            return this._folder;
        }

        public virtual File getIconFile()
        {
            return this._iconFile;
        }

        public virtual int getIconIndex()
        {
            return this._iconIndex;
        }

        public virtual string getInfoTip()
        {
            return this._infoTip;
        }

        /// <summary>
        /// Builds a new ShellIcon on each call from the stored file and index.
        /// </summary>
        public virtual global::com.jniwrapper.win32.shell.ShellIcon getShellIcon()
        {
            return new global::com.jniwrapper.win32.shell.ShellIcon(this._iconFile, this._iconIndex);
        }

        public static void setFolderIcon(File folder, File iconFile, int iconIndex)
        {
            setFolderIcon(folder, iconFile, iconIndex, (string)null);
        }

        /// <summary>
        /// Passes a null icon file, so the 0 index is never checked or used.
        /// </summary>
        public static void setFolderIcon(File folder, string infoTip)
        {
            setFolderIcon(folder, (File)null, 0, infoTip);
        }

        /// <summary>
        /// Only the info tip is requested from the export: the mask sets just that bit and the
        /// action is a read.
        /// </summary>
        public static global::com.jniwrapper.win32.shell.FolderIcon getFolderIcon(File folder)
        {
            checkOSVersion();
            if (((object) folder == null) || !folder.isDirectory())
            {
                var msg = "Invalid folder parameter";
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            var info = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings();
            var mask = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsInfo();
            var action = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsAction();
            info.resetInfoTipBuffer();
            mask.setInfoTip(true);
            info.setMask(mask);
            action.setRead(true);
            var result = new HResult();
            var function = global::com.jniwrapper.win32.shell.Shell32.getInstance().getFunction(global::com.jniwrapper.win32.shell.FolderIcon.FUNCTION_GET_SET_FOLDER_CUSTOM_SETTINGS.ToString());
            var parameter = new global::com.jniwrapper.Pointer(info);
            var pointer = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Str(folder.getAbsolutePath()));
            function.invoke(result, parameter, pointer, new global::com.jniwrapper.UInt32(action.getFlags()));
            // Icon file and index come from SHFileInfo rather than from the settings block. The
            // display name is wrapped as the icon File.
            var fileInfo = global::com.jniwrapper.win32.shell.SHFileInfo.getFileInfo(folder.getAbsolutePath(), 4096);
            // A nonzero HRESULT does not throw. The icon data is still returned, with an empty tip
            // in place of the one read.
            if (result.getValue() != 0L)
            {
                return new global::com.jniwrapper.win32.shell.FolderIcon(folder, new global::java.io.File(fileInfo.getDisplayName()), fileInfo.getIconIndex(), "");
            }
            return new global::com.jniwrapper.win32.shell.FolderIcon(folder, new global::java.io.File(fileInfo.getDisplayName()), fileInfo.getIconIndex(), info.getInfoTip());
        }

        /// <summary>
        /// Writes an empty icon path with index 0 under the icon mask, using the same force-write
        /// action as setFolderIcon. The info tip is not touched.
        /// </summary>
        public static void restoreDefaultFolderIcon(File folder)
        {
            checkOSVersion();
            if (((object) folder == null) || !folder.isDirectory())
            {
                var msg = "Invalid folder parameter";
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            var info = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings();
            var mask = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsInfo();
            var action = new global::com.jniwrapper.win32.shell.SHFolderCustomSettings.FolderSettingsAction();
            info.setIconFile("");
            info.setIconIndex(0L);
            mask.setIconFile(true);
            info.setMask(mask);
            action.setForceWrite(true);
            var result = new HResult();
            var function = global::com.jniwrapper.win32.shell.Shell32.getInstance().getFunction(global::com.jniwrapper.win32.shell.FolderIcon.FUNCTION_GET_SET_FOLDER_CUSTOM_SETTINGS.ToString());
            var parameter = new global::com.jniwrapper.Pointer(info);
            var pointer = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Str(folder.getAbsolutePath()));
            function.invoke(result, parameter, pointer, new global::com.jniwrapper.UInt32(action.getFlags()));
            global::com.jniwrapper.win32.com.ComException.checkResult(result);
        }

        static FolderIcon()
        {
            // Runs before any static method uses the name, so the field is never null when read.
            FUNCTION_GET_SET_FOLDER_CUSTOM_SETTINGS = new FunctionName("SHGetSetFolderCustomSettings");
        }
    }
}
