/*
 * Approval vote entity whose properties read and write attribute slots held by the inherited
 * ApiTopEntity. Each slot is keyed by a fixed identifier that its getter and setter share. Getters
 * cast the stored object to the property type. Setters write either the value itself or, for the
 * approval, only its OID.
 */
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IApprovalVote"})]
	public class ApiApprovalVote : ApiTopEntity, com.hp.itsm.api.interfaces.IApprovalVote
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiApprovalVote() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getApproval() {
			// A stored value that is not a Long throws InvalidCastException; a missing value comes
			// back as null.
			return (global::java.lang.Long) getValue(281478244794387L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setApproval(com.hp.itsm.api.interfaces.ILifeCycleObject ilco) {
			// Stores only the object's OID, so getApproval returns a Long rather than the object.
			// A null argument throws NullReferenceException before anything is written.
			setValue(281478244794387L, ilco.getOID());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getApproved() {
			return (global::java.lang.Boolean) getValue(281478244990993L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setApproved(global::java.lang.Boolean b) {
			setValue(281478244990993L, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPerson getApprover() {
			// The approver is resolved through the session's person home. By contrast, setApprover
			// stores the IPerson object itself rather than its OID.
			com.hp.itsm.api.interfaces.IPersonHome personHome = getSession().getPersonHome();
			return (com.hp.itsm.api.interfaces.IPerson) getRefValue(281478244990991L, (com.hp.itsm.api.interfaces.IObjectHome) personHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setApprover(com.hp.itsm.api.interfaces.IPerson ip) {
			setValue(281478244990991L, ip);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getReason() {
			// The cast throws InvalidCastException if the stored value is not a string; null
			// passes through as null.
			return (string) getValue(281478277431308L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setReason(string str) {
			setValue(281478277431308L, (object) str);
		}
	}
}
