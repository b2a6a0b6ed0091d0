/*
 * Holds the settings for registering a service: a group id capped at 64 characters, a non-negative
 * priority, a parts count, and a set of sub-service code ranges with priorities. A new instance
 * starts with no group id, int.MaxValue as priority, parts set to 1 and an empty range set. The
 * copy constructor builds a new range set from another instance's set. Range entries are validated
 * before being added, and the internal methods derive or merge SubServiceCodeUpdate values against
 * that set. A nested helper returns random UUID strings.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
    using Attrib = IKVM.Attributes;

    [Attrib::SourceFile("ServiceRegistrationOptionsImpl.java")]
    public sealed class ServiceRegistrationOptions2 : java.lang.Object
    {
        private string groupId;
        private int servicePriority;
        private int partsToRegister;
        [Attrib::ModifiersAttribute(Attrib::Modifiers.Private | Attrib::Modifiers.Final)]
        private SubServiceCodeRangeSet subServiceCodeRanges;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 188, 104, 103, 107, 103, 107})]
        public ServiceRegistrationOptions2()
            : base()
        {
            this.groupId = (string) null;
            this.servicePriority = int.MaxValue;
            this.partsToRegister = 1;
            this.subServiceCodeRanges = new SubServiceCodeRangeSet();
        }

        /// <summary>
        /// Builds a separate SubServiceCodeRangeSet object from other's set, so this copy never
        /// holds the same set reference as other. A null other fails on the first field read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {10, 104, 108, 108, 108, 145})]
        public ServiceRegistrationOptions2(ServiceRegistrationOptions2 other)
        {
            this.groupId = other.groupId;
            this.servicePriority = other.servicePriority;
            this.partsToRegister = other.partsToRegister;
            this.subServiceCodeRanges = new SubServiceCodeRangeSet(other.subServiceCodeRanges);
        }

        public string GetGroupId()
        {
            return this.groupId;
        }

        public int GetServicePriority()
        {
            return this.servicePriority;
        }

        public int GetPartsToRegister()
        {
            return this.partsToRegister;
        }

        /// <summary>
        /// A null str clears the id. A string longer than 64 characters keeps only its first 64;
        /// for example, a 70-character id loses its last 6, with length and substring counting
        /// UTF-16 units.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {51, 99, 106, 137, 177, 135})]
        public void setGroupId(string str)
        {
            if (str != null)
            {
                if (java.lang.String.instancehelper_length(str) <= 64)
                    this.groupId = str;
                else
                    this.groupId = java.lang.String.instancehelper_substring(str, 0, 64);
            }
            else
                this.groupId = (string) null;
        }

        /// <summary>
        /// Negative values are ignored and leave the previous priority; for example, after
        /// setServicePriority(5), a call with -1 keeps 5. Zero is accepted.
        /// </summary>
        public void setServicePriority(int i)
        {
            if (i < 0)
                return;
            this.servicePriority = i;
        }

        /// <summary>
        /// No range check: zero or negative counts are stored as given.
        /// </summary>
        public void setPartsToRegister(int i)
        {
            this.partsToRegister = i;
        }

        /// <summary>
        /// Adds one code range from i1 to i2 with priority i3. The start must be at least 0, and
        /// the end must be at most 16777215 and not below the start. So 5..5 is accepted, while
        /// 10..3 or -1..4 throw IllegalArgumentException. A negative priority throws separately,
        /// and only after the range has passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {97, 176, 208, 100, 176, 191, 0})]
        public void AddSubServiceCodeRange(int i1, int i2, int i3)
        {
            if (i1 < 0 || i2 > 16777215 || i2 < i1)
            {
                string str = "Invalid sub-service code range specified";
                throw new java.lang.IllegalArgumentException(str);
            }
            if (i3 < 0)
            {
                string str = "Invalid sub-service code priority specified";
                throw new java.lang.IllegalArgumentException(str);
            }
            SubServiceCodeRangeSet ranges = this.subServiceCodeRanges;
            // SubServiceCodeEntry.ClassInit() runs before the entry is built; the priority is
            // boxed with Integer.valueOf, and the entry is passed to d on the range set.
            SubServiceCodeEntry.ClassInit();
            SubServiceCodeEntry entry = new SubServiceCodeEntry(i1, i2, java.lang.Integer.valueOf(i3));
            ranges.d(entry);
        }

        internal SubServiceCodeRangeSet GetSubServiceCodeRanges()
        {
            return this.subServiceCodeRanges;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(187)]
        internal bool HasSubServiceCodeRanges()
        {
            return !this.subServiceCodeRanges.isEmpty();
        }

        /// <summary>
        /// Returns the SubServiceCodeUpdate that a on this object's set yields when given t's set;
        /// a null t fails before a is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(199)]
        internal SubServiceCodeUpdate GetRangesExcluding(ServiceRegistrationOptions2 t)
        {
            return this.subServiceCodeRanges.a(t.subServiceCodeRanges);
        }

        /// <summary>
        /// Applies an update in two calls on this object's range set: first its entries go to a,
        /// then its ranges go to b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 102, 113, 115})]
        internal void MergeRanges(SubServiceCodeUpdate t)
        {
            this.subServiceCodeRanges.a(t.GetEntries());
            this.subServiceCodeRanges.b(t.GetRanges());
        }

        /// <summary>
        /// The returned update holds a new ArrayList filled with the elements of the set's qA
        /// collection, so later changes to that list do not reach qA. The second constructor
        /// argument is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 121, 134, 146})]
        internal SubServiceCodeUpdate CopyRanges()
        {
            java.util.ArrayList arrayList = new java.util.ArrayList();
            ((java.util.Collection) arrayList).addAll((java.util.Collection) this.subServiceCodeRanges.qA);
            return new SubServiceCodeUpdate(arrayList, null);
        }

        /// <summary>
        /// Stateless helper. Each GenerateUuid call returns java.util.UUID.randomUUID() as text, in
        /// the 36-character hyphenated form of 8-4-4-4-12 hex digit groups.
        /// </summary>
        [Attrib::InnerClass((string) null, Attrib::Modifiers.Static | Attrib::Modifiers.Final)]
        [Attrib::SourceFile("ServiceRegistrationOptionsImpl.java")]
        internal sealed class UuidGenerator : java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Attrib::LineNumberTable(256)]
            public static string GenerateUuid()
            {
                return java.util.UUID.randomUUID().toString();
            }
        }
    }
}
