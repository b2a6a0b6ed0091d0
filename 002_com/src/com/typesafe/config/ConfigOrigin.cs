/*
 * Reports a value's source by description, filename, URL, resource, line number and string
 * comments.
 */
using System;
using java.net;
using java.util;
using IKVM.Attributes;

namespace com.typesafe.config {
    public interface ConfigOrigin {
        string description();
        string filename();
        URL url();
        string resource();
        int lineNumber();
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        java.util.List comments();
    }
}
