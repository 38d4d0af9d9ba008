/*
 * Extends the ordered-code base with a single navigation that gathers an inverse reference set
 * through the session's workorder home and returns it as an IWorkorder array.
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

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode8"})][SourceFile(null)]
	public  class ApiWorkorderCode8:ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkorderCode8{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode8():base()
		{
		}

		// Sizing the array from v.size() lets copyInto fill it exactly, keeping the vector's
		// order; an empty set returns an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_WorkorderCode8()
		{
			IWorkorderHome iwoh = getSession().getWorkorderHome();
			java.util.Vector v = getInverseRefSet(556859410L, 281481741664828L, iwoh);
			IWorkorder[] ia = new IWorkorder[v.size()];
			v.copyInto(ia);
			
			return ia;
		}
    }
}
