/*
 * Represents one record of an ordered code entity and can list the problem records that point to
 * it. It asks the inherited getInverseRefSet for those back-references and copies them into an
 * array.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using IApiHome = com.hp.ifc.api.IApiHome;
	using IProblemCode2 = com.hp.itsm.api.interfaces.IProblemCode2;
	using IProblemHome = com.hp.itsm.api.interfaces.IProblemHome;
	using IProblem = com.hp.itsm.api.interfaces.IProblem;
	using Double = java.lang.Double;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using Vector = java.util.Vector;

	public class ApiProblemCode2 : ApiCodeOrdered, IProblemCode2
	{

		public ApiProblemCode2()
		{
		}

		public virtual IProblem[] getProblem_ProblemCode2()
		{
			IProblemHome iproblemhome = getSession().getProblemHome();
			Vector vector = getInverseRefSet(717488173L, 1080164409L, iproblemhome);
			// Sizing the array from vector.size() lets copyInto fill it exactly.
			IProblem[] aiproblem = new IProblem[vector.size()];
			vector.copyInto(aiproblem);
			return aiproblem;
		}
	}
}
