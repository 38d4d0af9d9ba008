/*
 * Represents one IPersonCode7 object on top of ApiCodeOrdered. It adds a single lookup: the
 * IPerson objects that refer back to this object, read through the session's person home.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode7"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public  class ApiPersonCode7 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IPersonCode7
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode7() : base()
		{
		}
		
		// Asks getInverseRefSet for the references identified by 555155484 and 281484034900851
		// within the person home. The Vector it returns is copied into an array sized to its
		// count, so the order follows the Vector and an empty set gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCode7()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome b = getSession().getPersonHome();
			global::java.util.Vector c = getInverseRefSet(555155484L, 281484034900851L, b);
			global::com.hp.itsm.api.interfaces.IPerson[] d = new global::com.hp.itsm.api.interfaces.IPerson[c.size()];
			c.copyInto((global::java.lang.Object[]) d);
			return d;
		}
	}
}

#pragma warning restore 1591
