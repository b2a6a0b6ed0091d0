/*
 * Describes a Windows shell folder-settings record as a native structure whose memory layout comes
 * from the order of values handed to init in the constructor. Strings and GUIDs sit behind Pointer
 * wrappers that keep the objects created in the constructor, so setters change those objects in
 * place and never swap them. Most string setters also store the string's length in a paired count
 * field. The two nested flag sets build the bit masks that say which fields hold meaning
 * (FolderSettingsInfo) and what action to take (FolderSettingsAction).
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.util;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.shell
{
    public class SHFolderCustomSettings : Structure
    {
        /// <summary>
        /// Holds the structure's own byte length; it is filled once the layout exists and stays in
        /// step with getLength().
        /// </summary>
        private UInt32 _dwSize;
        /// <summary>
        /// Bit mask from FolderSettingsInfo that marks which of the later fields are in use; only
        /// setMask writes it.
        /// </summary>
        private UInt32 _dwMask;
        private GUID _pvid;
        /// <summary>
        /// Each Str used for a buffer has a count field right after it, which the matching setter
        /// or reset method sets from that Str's getLength().
        /// </summary>
        private Str _pszWebViewTemplate;
        private UInt32 _cchWebViewTemplate;
        private Str _pszWebViewTemplateVersion;
        private Str _pszInfoTip;
        private UInt32 _cchInfoTip;
        private GUID _pclsid;
        private UInt32 _dwFlags;
        private Str _pszIconFile;
        private UInt32 _cchIconFile;
        /// <summary>
        /// PlatformInt, so the width of the icon index follows the platform, unlike the fixed
        /// UInt32 fields.
        /// </summary>
        private PlatformInt _iIconIndex;
        private Str _pszLogo;
        private UInt32 _cchLogo;
        public SHFolderCustomSettings() : base()
        {
            this._dwSize = new UInt32();
            this._dwMask = new UInt32();
            this._pvid = new GUID();
            this._pszWebViewTemplate = new Str();
            this._cchWebViewTemplate = new UInt32();
            this._pszWebViewTemplateVersion = new Str();
            this._pszInfoTip = new Str();
            this._cchInfoTip = new UInt32();
            this._pclsid = new GUID();
            this._dwFlags = new UInt32();
            this._pszIconFile = new Str();
            this._cchIconFile = new UInt32();
            this._iIconIndex = new PlatformInt();
            this._pszLogo = new Str();
            this._cchLogo = new UInt32();
            // The order of this array is the native field order. GUIDs and strings go in as
            // Pointers, so the structure holds their addresses and not their contents. Reordering
            // entries or replacing these objects later would break the layout.
            this.init(new Parameter[] {
                        _dwSize,
                        _dwMask,
                        new Pointer(_pvid),
                        new Pointer(_pszWebViewTemplate),
                        _cchWebViewTemplate,
                        new Pointer(_pszWebViewTemplateVersion),
                        new Pointer(_pszInfoTip),
                        _cchInfoTip,
                        new Pointer(_pclsid),
                        _dwFlags,
                        new Pointer(_pszIconFile),
                        _cchIconFile,
                        _iIconIndex,
                        new Pointer(_pszLogo),
                        _cchLogo
                    }, 8);
            // This must run after init, because getLength() only knows the full size once the
            // fields are laid out.
            this._dwSize.setValue(this.getLength());
        }
        public virtual void setIconFile(string value)
        {
            this._pszIconFile.setValue(value);
            // The count comes from the Str after it has taken the new value, so the two always
            // match after this call.
            this._cchIconFile.setValue(this._pszIconFile.getLength());
        }
        public virtual void setIconIndex(long value)
        {
            this._iIconIndex.setValue(value);
        }
        public virtual void setInfoTip(string value)
        {
            this._pszInfoTip.setValue(value);
            this._cchInfoTip.setValue(this._pszInfoTip.getLength());
        }
        /// <summary>
        /// Only the numeric flags are stored, so later changes to the passed FolderSettingsInfo do
        /// not reach this structure.
        /// </summary>
        public virtual void setMask(SHFolderCustomSettings.FolderSettingsInfo value)
        {
            this._dwMask.setValue(value.getFlags());
        }
        /// <summary>
        /// Sets the count again from the Str's current length without changing the text, for when
        /// the buffer was filled some other way than setInfoTip.
        /// </summary>
        public virtual void resetInfoTipBuffer()
        {
            this._cchInfoTip.setValue(this._pszInfoTip.getLength());
        }
        public virtual string getInfoTip()
        {
            return this._pszInfoTip.getValue();
        }
        /// <summary>
        /// this() first builds a fresh layout with its own objects and pointers, and initFrom then
        /// fills it from that.
        /// </summary>
        public SHFolderCustomSettings(SHFolderCustomSettings that) : this()
        {
            this.initFrom(that);
        }
        /// <summary>
        /// Returns a new flag set built from the stored mask, so changes to it take effect only
        /// after they are passed back through setMask.
        /// </summary>
        public virtual SHFolderCustomSettings.FolderSettingsInfo getMask()
        {
            return new SHFolderCustomSettings.FolderSettingsInfo(this._dwMask.getValue());
        }
        /// <summary>
        /// The value is copied into the GUID created in the constructor, because the Pointer
        /// built there still refers to that GUID; the same holds for setCLSID.
        /// </summary>
        public virtual void setFolderID(GUID value)
        {
            this._pvid.initFrom(value);
        }
        /// <summary>
        /// Returns the same GUID the structure points to, not a copy, so changing it changes the
        /// structure.
        /// </summary>
        public virtual GUID getFolderID()
        {
            return this._pvid;
        }
        public virtual void setWebViewTemplate(string value)
        {
            this._pszWebViewTemplate.setValue(value);
            this._cchWebViewTemplate.setValue(this._pszWebViewTemplate.getLength());
        }
        public virtual string getWebViewTemplate()
        {
            return this._pszWebViewTemplate.getValue();
        }
        /// <summary>
        /// Unlike the other string setters, this one has no count field to update.
        /// </summary>
        public virtual void setWebViewTemplateVersion(string value)
        {
            this._pszWebViewTemplateVersion.setValue(value);
        }
        public virtual string getWebViewTemplateVersion()
        {
            return this._pszWebViewTemplateVersion.getValue();
        }
        public virtual void setCLSID(GUID value)
        {
            this._pclsid.initFrom(value);
        }
        public virtual GUID getCLSID()
        {
            return this._pclsid;
        }
        public virtual void setFlags(long value)
        {
            this._dwFlags.setValue(value);
        }
        public virtual long getFlags()
        {
            return this._dwFlags.getValue();
        }
        public virtual string getIconFile()
        {
            return this._pszIconFile.getValue();
        }
        public virtual long getIconIndex()
        {
            return this._iIconIndex.getValue();
        }
        public virtual void setLogo(string value)
        {
            this._pszLogo.setValue(value);
            this._cchLogo.setValue(this._pszLogo.getLength());
        }
        public virtual string getLogo()
        {
            return this._pszLogo.getValue();
        }
        public virtual void resetIconFileBuffer()
        {
            this._cchIconFile.setValue(this._pszIconFile.getLength());
        }
        public virtual void resetWebViewTemplateBuffer()
        {
            this._cchWebViewTemplate.setValue(this._pszWebViewTemplate.getLength());
        }
        public virtual void resetLogoBuffer()
        {
            this._cchLogo.setValue(this._pszLogo.getLength());
        }
        /// <summary>
        /// Makes an independent copy through the copy constructor, with its own native objects.
        /// </summary>
        public override object clone()
        {
            return new SHFolderCustomSettings(this);
        }
        [SourceFile("SHFolderCustomSettings.java")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class FolderSettingsAction : FlagSet
        {
            /// <summary>
            /// Starts with no flags set; the long overload starts from a given bit pattern.
            /// </summary>
            public FolderSettingsAction()
            {
            }
            public virtual void setForceWrite(bool value)
            {
                this.setupFlag(2L, value);
            }
            public virtual void setRead(bool value)
            {
                this.setupFlag(1L, value);
            }
            public FolderSettingsAction(long flags) : base(flags)
            {
            }
            public virtual bool isRead()
            {
                return this.contains(1L);
            }
            public virtual void setWrite(bool value)
            {
                // The write value 3 is bits 1 and 2 together, the same bits as read and
                // force-write combined, so write overlaps both of them.
                this.setupFlag(3L, value);
            }
            public virtual bool isWrite()
            {
                return this.contains(3L);
            }
            public virtual bool isForceWrite()
            {
                return this.contains(2L);
            }
            /// <summary>
            /// The values are not separate bits: FCS_WRITE equals FCS_READ | FCS_FORCEWRITE.
            /// </summary>
            private const long FCS_READ = 1L;
            private const long FCS_FORCEWRITE = 2L;
            private const long FCS_WRITE = 3L;
        }
        [SourceFile("SHFolderCustomSettings.java")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class FolderSettingsInfo : FlagSet
        {
            public FolderSettingsInfo()
            {
            }
            /// <summary>
            /// Each FolderSettingsInfo flag is its own power of two from 1 to 64, so any mix can be
            /// packed into one mask. For example, info tip (4) plus icon file (16) gives 20.
            /// </summary>
            public virtual void setIconFile(bool value)
            {
                this.setupFlag(16L, value);
            }
            public virtual void setInfoTip(bool value)
            {
                this.setupFlag(4L, value);
            }
            public FolderSettingsInfo(long flags) : base(flags)
            {
            }
            public virtual void setViewID(bool value)
            {
                this.setupFlag(1L, value);
            }
            public virtual bool isViewID()
            {
                return this.contains(1L);
            }
            public virtual void setWebViewTemplate(bool value)
            {
                this.setupFlag(2L, value);
            }
            public virtual bool isWebViewTemplate()
            {
                return this.contains(2L);
            }
            public virtual bool isInfoTip()
            {
                return this.contains(4L);
            }
            public virtual void setCLSID(bool value)
            {
                this.setupFlag(8L, value);
            }
            public virtual bool isCLSID()
            {
                return this.contains(8L);
            }
            public virtual bool isIconFile()
            {
                return this.contains(16L);
            }
            public virtual void setLogo(bool value)
            {
                this.setupFlag(32L, value);
            }
            public virtual bool isLogo()
            {
                return this.contains(32L);
            }
            public virtual void setFlags(bool value)
            {
                this.setupFlag(64L, value);
            }
            public virtual bool isFlags()
            {
                return this.contains(64L);
            }
            /// <summary>
            /// These bit values line up with the fields they mark, in field order: view ID, web
            /// view template, info tip, CLSID, icon file, logo, and then the flags word.
            /// </summary>
            private const long FCSM_VIEWID = 1L;
            private const long FCSM_WEBVIEWTEMPLATE = 2L;
            private const long FCSM_INFOTIP = 4L;
            private const long FCSM_CLSID = 8L;
            private const long FCSM_ICONFILE = 16L;
            private const long FCSM_LOGO = 32L;
            private const long FCSM_FLAGS = 64L;
        }
    }
}
