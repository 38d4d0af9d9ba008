/*
 * A runtime exception that can carry a nested exception in its own detail field and can be stored
 * as two strings in an IAppDataStream. The toString method appends the nested exception's text
 * after the message. Save writes the message and then the detail text, and load reads them back in
 * that same order, so the two must stay aligned.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.net {
    [System.Serializable]
    [ImplementsAttribute(new string[] { "com.hp.ifc.io.IAppPersistable" })]
    [SourceFileAttribute(null)]
    public class AppRemoteException : java.lang.RuntimeException, com.hp.ifc.io.IAppPersistable {

        public System.Exception detail;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRemoteException(System.Exception t) {
            detail = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRemoteException() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRemoteException(string str) : base(str) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRemoteException(string str, System.Exception t) : base(str) {
            detail = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            if (detail == null) {
                return base.getMessage();
            }
            // A message of "timeout" gives "timeout", a newline, "  Nested exception is:", a
            // newline and a tab, then the detail's own toString text.
            return new java.lang.StringBuffer().append(base.getMessage()).append("\n  Nested exception is:\n\t").append(java.lang.Throwable.instancehelper_toString(detail)).toString();
        }

        public virtual System.Exception getDetail() {
            return detail;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void load(com.hp.ifc.io.IAppDataStream iads) {
            // The stored message is read only to advance past it, and the base message is left as
            // it was.
            iads.readString();
            string b = iads.readString();
            if (b != null) {
                // Only the detail's text is restored, as a plain Throwable, so its original type
                // is not kept.
                detail = new java.lang.Throwable(b);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void save(com.hp.ifc.io.IAppDataStream iads) {
            // A null message or detail is written as a freshly made string, so writeString is
            // never given null.
            iads.writeString(base.getMessage() != null ? base.getMessage() : java.lang.String.newhelper());
            iads.writeString(detail != null ? java.lang.Throwable.instancehelper_toString(detail) : java.lang.String.newhelper());
        }

        [HideFromJava]
        protected AppRemoteException(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {}
    }
}
