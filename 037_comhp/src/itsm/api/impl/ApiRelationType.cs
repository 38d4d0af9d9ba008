/*
 * Gives every relation type a reverse relation type, stored as a reference under one attribute key
 * and resolved on read through the session's relation type home.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.IRelationType"
	})]
	[SourceFile(null)]
	public class ApiRelationType : com.hp.itsm.api.impl.ApiCodeOrdered, IRelationType
	{
		public virtual IRelationType getReverseRelationType()
		{
			IRelationTypeHome o = getSession().getRelationTypeHome();
			return (IRelationType)getRefValue(154013L, o);
		}

		public virtual void setReverseRelationType(IRelationType irt)
		{
			setValue(154013L, irt);
		}
	}
}
