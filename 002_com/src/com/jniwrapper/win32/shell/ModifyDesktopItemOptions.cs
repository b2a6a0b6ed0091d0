/*
 * Named bit flags for modifying a desktop item, each a distinct power of two from 1 to 2048. They
 * are combined in a FlagSet subclass.
 */
using com.jniwrapper.util;

namespace com.jniwrapper.win32.shell
{
    public class ModifyDesktopItemOptions : FlagSet
    {
        public const int TYPE = 1;

        public const int CHECKED = 2;

        public const int DIRTY = 4;

        public const int NOSCROLL = 8;

        public const int POS_LEFT = 16;

        public const int POS_TOP = 32;

        public const int SIZE_WIDTH = 64;

        public const int SIZE_HEIGHT = 128;

        public const int POS_ZINDEX = 256;

        public const int SOURCE = 512;

        public const int FRIENDLYNAME = 1024;

        public const int SUBSCRIBEDURL = 2048;

        public const int ALL = 2015;

        /// <summary>
        /// Adds nothing beyond FlagSet's own parameterless construction.
        /// </summary>
        public ModifyDesktopItemOptions()
        {
        }
    }
}
