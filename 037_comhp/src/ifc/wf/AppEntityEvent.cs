/*
 * Holds one entity event: a reason code, an optional path of AppOID attributes, a progress value
 * and an arbitrary argument. Each constructor sets a different subset of these fields, and fields
 * it skips keep their defaults (null attribute and argument, progress 0). toString gives detailed
 * text only when the DEBUG directive is on.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.wf {

    public sealed class AppEntityEvent : java.lang.Object {

        public int reason;
        /// <summary>
        /// Null unless the constructor receives or builds an array; when not null, toString reads
        /// element 0, so it expects a non-empty array.
        /// </summary>
        public com.hp.ifc.types.AppOID[] attribute;
        public int progress;
        public object argument;

        public const string REVISION = "$Revision: 13 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEntityEvent(int i, object obj)
          : base() {
            this.progress = 0;
            this.reason = i;
            // Creates one slot but leaves that element null, unlike the AppOID overloads that fill
            // it.
            this.attribute = new com.hp.ifc.types.AppOID[1];
            this.argument = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEntityEvent(int i)
          : base() {
            this.progress = 0;
            this.reason = i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEntityEvent(int i, int j)
          : base() {
            this.progress = 0;
            this.reason = i;
            // Overwrites the 0 set just above, so progress ends up equal to j.
            this.progress = j;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEntityEvent(int i, com.hp.ifc.types.AppOID[] aaoid)
          : base() {
            this.progress = 0;
            this.reason = i;
            // Keeps the caller's array reference, so later changes to that array show through this
            // event.
            this.attribute = aaoid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEntityEvent(int i, com.hp.ifc.types.AppOID[] aaoid, object obj)
          : base() {
            this.progress = 0;
            this.reason = i;
            this.attribute = aaoid;
            this.argument = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEntityEvent(int i, com.hp.ifc.types.AppOID aoid, object obj)
          : base() {
            this.progress = 0;
            this.reason = i;
            // Wraps the single AppOID in a one-element array so every consumer, including
            // toString, handles a path the same way.
            this.attribute = new com.hp.ifc.types.AppOID[1]
            {
              aoid
            };
            this.argument = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppEntityEvent()
          : base() {
            this.progress = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEntityEvent(int i, com.hp.ifc.types.AppOID aoid)
          : base() {
            this.progress = 0;
            this.reason = i;
            this.attribute = new com.hp.ifc.types.AppOID[1]
            {
              aoid
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // With DEBUG off, the inherited representation is returned and none of the fields are
            // formatted.
            if (!com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                return base.toString();
            java.lang.StringBuffer buffer = new java.lang.StringBuffer(this.getClass().getName());
            buffer.append(new java.lang.StringBuffer().append("[reason=").append(AppEntityEventReasonEnum.toString(this.reason)).append("]").toString());
            buffer.append(" [attribute=");
            if (this.attribute == null) {
                buffer.append("null");
            } else {
                // Elements are joined with dots: attribute {a, b, c} gives " [attribute=a.b.c]".
                buffer.append((object) this.attribute[0]);
                for (int index = 1; index < this.attribute.Length; index++)
                    buffer.append(".").append((object) this.attribute[index]);
            }
            buffer.append("]");
            buffer.append(new java.lang.StringBuffer().append(" [progress=").append(this.progress).append("]").toString());
            return buffer.toString();
        }
    }
}
