/*
 * Reads and writes the fields of one predecessor link between two work orders, using the value
 * store inherited from ApiTopEntity. Each accessor passes a fixed numeric attribute key, and a
 * getter reads back what the setter with the same key wrote. The predecessor and successor getters
 * turn the stored reference into an IWorkorder by handing getRefValue the work order home taken
 * from the current session. The two boolean getters only cast the raw stored value. The ASAP flag
 * has a getter here but no setter.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IWorkorderPredecessor"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorderPredecessor : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IWorkorderPredecessor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder getPredecessor()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome iWorkorderHome = getSession().getWorkorderHome();
			// A null from getRefValue passes through both casts as null. Any non-null object that
			// is not an IWorkorder raises InvalidCastException.
			return ((global::com.hp.itsm.api.interfaces.IWorkorder)(global::com.hp.itsm.api.interfaces.IWorkorder)this.getRefValue(281478685589511L, iWorkorderHome));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPredecessor(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			// The work order object itself is stored under the key, and a null iw is stored
			// unchanged. getPredecessor later resolves it again through the work order home.
			this.setValue(281478685589511L, (object) iw);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder getSuccessor()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome iWorkorderHome = getSession().getWorkorderHome();
			return ((global::com.hp.itsm.api.interfaces.IWorkorder)(global::com.hp.itsm.api.interfaces.IWorkorder)this.getRefValue(281478685589509L, iWorkorderHome));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuccessor(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			this.setValue(281478685589509L, (object) iw);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSuccessorStartsASAP()
		{
			// The cast fails if the stored value is not a Boolean, and a stored null comes back as
			// null. Callers must check for null before unboxing.
			return ((global::java.lang.Boolean)(this.getValue(281478921453729L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSuccessorStartsAfterPredecessor()
		{
			// The key matches setSuccessorStartsAfterPredecessor, the entitlement's checks for
			// this flag and the home's search on it.
			return ((global::java.lang.Boolean)(this.getValue(281478921453733L)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuccessorStartsAfterPredecessor(global::java.lang.Boolean b)
		{
			this.setValue(281478921453733L, (object) b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderPredecessor() : base()
		{
		}
	}
}
