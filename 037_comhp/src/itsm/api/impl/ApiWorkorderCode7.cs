/*
 * Extends the ordered-code base with one navigation that collects an inverse reference set through
 * the session's workorder home and returns it as an IWorkorder array.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode7"})][SourceFile(null)]
	public  class ApiWorkorderCode7:ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkorderCode7{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode7():base()
		{
		}

		// The array is sized from the vector, so copyInto fills it exactly and an empty set gives
		// an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_WorkorderCode7()
		{
			IWorkorderHome iwoh = getSession().getWorkorderHome();
			java.util.Vector v = getInverseRefSet(556859410L, 281481741664826L, iwoh);
			IWorkorder[] ia = new IWorkorder[v.size()];
			v.copyInto(ia);
			
			return ia;
		}
	}
}
