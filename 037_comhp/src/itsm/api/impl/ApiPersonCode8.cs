/*
 * Represents one IPersonCode8 object on top of ApiCodeOrdered. It adds a lookup of the IPerson
 * objects that refer back to this object through the session's person home.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode8"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public  class ApiPersonCode8 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IPersonCode8
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode8() : base()
		{
		}
		
		// Uses the same first argument to getInverseRefSet as ApiPersonCode7, 555155484, but
		// 281484034900853 as the second. The returned Vector is copied into an array of exactly
		// its size, so an empty set yields an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonCode8()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome b = getSession().getPersonHome();
			global::java.util.Vector c = getInverseRefSet(555155484L, 281484034900853L, b);
			global::com.hp.itsm.api.interfaces.IPerson[] d = new global::com.hp.itsm.api.interfaces.IPerson[c.size()];
			c.copyInto((global::java.lang.Object[]) d);
			return d;
		}
	}
}

#pragma warning restore 1591
