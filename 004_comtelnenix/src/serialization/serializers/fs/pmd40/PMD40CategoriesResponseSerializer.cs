/*
 * Writes a categories response as a sequence of tagged records and computes how many bytes that
 * write needs. For each category, serializeBean writes three ints: tag 1, length 4 and the id. It
 * then writes a tag (2 or 3), a length and the encoded text plus a zero byte for a non-null name
 * and for a non-null description. getBeanSerializeSize walks the same collection with the same
 * null checks, so the two methods must change together. A null category collection writes nothing
 * and sizes to 0. One shared instance is built in the static constructor and returned by
 * getInstance.
 */
using System;
using IKVM.Runtime;
using global::com.telnenix.beans;
using global::com.telnenix.beans.fs;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    
    public class PMD40CategoriesResponseSerializer : AbstractSerializer
    {
        private static PMD40CategoriesResponseSerializer instance;
        
        static PMD40CategoriesResponseSerializer()
        {
            instance = new PMD40CategoriesResponseSerializer();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40CategoriesResponseSerializer()
        {
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            CategoriesResponse response = new CategoriesResponse();
            global::java.util.ArrayList categories = new global::java.util.ArrayList();
            response.setCategories(categories);
            if (buffer.hasRemaining())
            {
                Category category = new Category();
                categories.add(category);
            }
            global::java.lang.System.err.println("PMD40CategoriesResponseSerializer unimplemented");
            return response;
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
            CategoriesResponse response = ((CategoriesResponse)(fmMsg.getBean()));
            global::java.util.Collection categories = response.getCategories();
            if ((categories != null))
            {
                global::java.util.Iterator it = categories.iterator();
                while (it.hasNext())
                {
                    Category category = ((Category)(it.next()));
                    // Each category opens with tag 1 and a length of 4, which covers the int id
                    // written right after it.
                    buffer.putInt(1);
                    buffer.putInt(4);
                    buffer.putInt(category.getId());
                    if ((category.getName() != null))
                    {
                        // Tag 2 marks the name record. A null name writes no record at all rather
                        // than an empty one.
                        buffer.putInt(2);
                        // The length counts the terminating zero byte written after the text, and
                        // uses the encoded byte count of the string, matching the payload.
                        byte[] nameBytes = global::java.lang.String.instancehelper_getBytes(category.getName());
                        buffer.putInt(((nameBytes.Length) + 1));
                        buffer.put(nameBytes);
                        buffer.put(((byte)(0)));
                    }
                    if ((category.getDescription() != null))
                    {
                        // Tag 3 marks the description, which is written with the same tag, length,
                        // bytes and zero layout as the name.
                        buffer.putInt(3);
                        byte[] descriptionBytes = global::java.lang.String.instancehelper_getBytes(category.getDescription());
                        buffer.putInt(((descriptionBytes.Length) + 1));
                        buffer.put(descriptionBytes);
                        buffer.put(((byte)(0)));
                    }
                }
            }
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            int size = 0;
            CategoriesResponse response = ((CategoriesResponse)(fmMsg.getBean()));
            global::java.util.Collection categories = response.getCategories();
            if ((categories != null))
            {
                global::java.util.Iterator it = categories.iterator();
                while (it.hasNext())
                {
                    Category category = ((Category)(it.next()));
                    // Adds 12 bytes for the tag, length and id ints written for every category,
                    // whether or not it has a name or description.
                    size = (size + 12);
                    if ((category.getName() != null))
                    {
                        // Adds the tag and length ints (8), the encoded bytes and the trailing
                        // zero. A name that encodes to 5 bytes adds 8 + 6 = 14.
                        size = (size + (8 + ((global::java.lang.String.instancehelper_getBytes(category.getName()).Length) + 1)));
                    }
                    if ((category.getDescription() != null))
                    {
                        // The grouping differs from the name line, but every term is added, so the
                        // total matches the description record written by serializeBean.
                        size = (size + 8 + ((global::java.lang.String.instancehelper_getBytes(category.getDescription()).Length) + 1));
                    }
                }
            }
            return size;
        }
    }
}
