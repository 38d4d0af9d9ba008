/*
 * Wraps one mail priority mapping record. Typed getters and setters read and write values through
 * the inherited getValue and setValue by numeric attribute id, the same ids that
 * ApiMailPriorityMappingHome uses for labels and searches. Reference values are resolved through
 * the matching home taken from the session. The EmailSC list is built from an inverse reference
 * set.
 */
namespace com.hp.itsm.api.impl {
    public class ApiMailPriorityMapping : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IMailPriorityMapping {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiMailPriorityMapping() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getImportance() {
            // The cast throws InvalidCastException if the stored value is not a string. A null
            // value comes back as null.
            return (string)getValue(80131L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setImportance(string str) {
            setValue(80131L, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IPriority getPriority() {
            global::com.hp.itsm.api.interfaces.IPriorityHome priorityHome = getSession().getPriorityHome();
            // Reads resolve the reference through the priority home, while setPriority stores the
            // IPriority object itself under the same id 80129.
            return (global::com.hp.itsm.api.interfaces.IPriority)(object)getRefValue(80129L, priorityHome);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPriority(global::com.hp.itsm.api.interfaces.IPriority ip) {
            setValue(80129L, ip);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IEmailSC[] getEmailSC_Importance() {
            global::com.hp.itsm.api.interfaces.IEmailSCHome emailSCHome = getSession().getEmailSCHome();
            // The Vector from getInverseRefSet is copied into an array of exactly its size, so an
            // empty set gives an empty array rather than null.
            global::java.util.Vector vector = getInverseRefSet(633318790267031L, 633318790267036L, emailSCHome);
            global::com.hp.itsm.api.interfaces.IEmailSC[] array = new global::com.hp.itsm.api.interfaces.IEmailSC[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }
    }
}
