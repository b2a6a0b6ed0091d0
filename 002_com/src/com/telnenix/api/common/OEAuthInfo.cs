/*
 * Adapts an OEAuthentificationInfo to the ordered ServerIPAndPort list that the other auth-info
 * classes use. The base type stores one primary address and port plus indexed backup addresses and
 * ports. setServers spreads a list over those slots: element 0 goes to the primary and element k
 * to backup k-1. getServers and getNumberOfServers read the slots back in the same order. Slots
 * with a null or empty address are left out on reading, so the list read back can be shorter than
 * the one written, and later entries move up.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.api.matlab;
using com.telnenix.fa.data.oe.helpers;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class OEAuthInfo : OEAuthentificationInfo
    {
        /// <summary>
        /// Reads the primary slot, then backups 0 to 2 in order; the loop bound is the literal 3,
        /// not backupServerLimit. For example, primary "a" on 100, backup 0 empty and backup 1 "b"
        /// on 200 gives [a:100, b:200]. The position of b in the list then no longer matches its
        /// backup index.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            51, 198, 149, 114, 168, 132, 104, 139, 116, 232,
            58, 232, 74
        })]
        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/api/common/ServerIPAndPort;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ArrayList getServers()
        {
            var arrayList = new ArrayList();
            if (base.getServerIPText() != null && java.lang.String.instancehelper_length(base.getServerIPText()) != 0)
            {
                ServerIPAndPort value = new ServerIPAndPort(base.getServerIPText(), base.getServerPort());
                arrayList.add(value);
            }
            for (int num = 0; num < 3; num++)
            {
                string backupServerIPText = base.getBackupServerIPText(num);
                if (backupServerIPText != null && java.lang.String.instancehelper_length(backupServerIPText) != 0)
                {
                    ServerIPAndPort value = new ServerIPAndPort(base.getBackupServerIPText(num),
                        base.getBackupServerPort(num));
                    arrayList.add(value);
                }
            }
            return arrayList;
        }

        /// <summary>
        /// Sets the value that MAX_NUM_OF_BACKUP_SERVERS reports. getServers and getNumberOfServers
        /// use the literal 3 rather than this field.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 158, 136, 7
        })]
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEAuthInfo()
        {
            backupServerLimit = 3;
        }

        [LineNumberTable(10)]
        [Modifiers(Modifiers.Public)]
        public override void setUserName(string userName)
        {
            base.setUserName(userName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            159, 180, 105
        })]
        public override void setPassword(char[] password)
        {
            base.setPassword(password);
        }

        /// <summary>
        /// Writes element 0 to the primary address and port and element k to backup slot k-1, so a
        /// list of three fills the primary and backups 0 and 1. Slots past the end of the list are
        /// not cleared and keep their earlier values, and an empty list changes nothing. Nothing
        /// here limits the list length, so what happens for backup indexes past 2 depends on the
        /// base setters.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            85, 132, 109, 131, 108, 108, 162, 111, 239, 53,
            237, 78
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/telnenix/api/common/ServerIPAndPort;>;)V")]
        public virtual void setServers(List servers)
        {
            int num = 0;
            while (num < servers.size())
            {
                var serverIPAndPort = (ServerIPAndPort) servers.get(num);
                if (num == 0)
                {
                    base.setServerIPText(serverIPAndPort.getServerIP());
                    base.setServerPort(serverIPAndPort.getServerPort());
                }
                else
                {
                    base.setBackupServerIPText(serverIPAndPort.getServerIP(), num - 1);
                    base.setBackupServerPort(serverIPAndPort.getServerPort(), num - 1);
                }
                num++;
            }
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(28)]
        public override char[] getPassword()
        {
            return base.getPassword();
        }

        [LineNumberTable(50)]
        [Modifiers(Modifiers.Public)]
        public override string getUserName()
        {
            return base.getUserName();
        }

        /// <summary>
        /// Gives the same count as getServers().size() without building the list: the primary plus
        /// backups 0 to 2, each counted only if its address is non-empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            22, 130, 149, 164, 132, 104, 136, 228, 59, 232,
            73
        })]
        public virtual int getNumberOfServers()
        {
            int num = 0;
            if (base.getServerIPText() != null && java.lang.String.instancehelper_length(base.getServerIPText()) != 0)
            {
                num++;
            }
            // As in getServers, a null backup address here is skipped, not passed to the length
            // call.
            for (int num2 = 0; num2 < 3; num2++)
            {
                string backupServerIPText = base.getBackupServerIPText(num2);
                if (backupServerIPText != null && java.lang.String.instancehelper_length(backupServerIPText) != 0)
                {
                    num++;
                }
            }
            return num;
        }

        /// <summary>
        /// Uses the same slot mapping as the List overload, reading elements by index through
        /// MLList.size and get.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            112, 132, 109, 131, 108, 108, 162, 111, 239, 53,
            237, 78
        })]
        [Modifiers(Modifiers.Public)]
        public virtual void setServers(MLList servers)
        {
            int num = 0;
            while (num < servers.size())
            {
                var serverIPAndPort = (ServerIPAndPort) servers.get(num);
                if (num == 0)
                {
                    base.setServerIPText(serverIPAndPort.getServerIP());
                    base.setServerPort(serverIPAndPort.getServerPort());
                }
                else
                {
                    base.setBackupServerIPText(serverIPAndPort.getServerIP(), num - 1);
                    base.setBackupServerPort(serverIPAndPort.getServerPort(), num - 1);
                }
                num++;
            }
        }

        /// <summary>
        /// Exposes backupServerLimit, which the constructor sets to 3. The setter is private, so
        /// outside code can only read the value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public int MAX_NUM_OF_BACKUP_SERVERS
        {
            [HideFromJava]
            get
            {
                return backupServerLimit;
            }
            [HideFromJava]
            private set
            {
                backupServerLimit = value;
            }
        }

        internal int backupServerLimit;
    }
}
