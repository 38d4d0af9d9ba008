/*
 * Extends ApiCodeOrdered with one query that finds the problem records referring to this code
 * record, using the inherited getInverseRefSet and the session's problem home.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using IApiHome = com.hp.ifc.api.IApiHome;
	using IProblemCode20 = com.hp.itsm.api.interfaces.IProblemCode20;
	using IProblemHome = com.hp.itsm.api.interfaces.IProblemHome;
	using IProblem = com.hp.itsm.api.interfaces.IProblem;
	using Double = java.lang.Double;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Object = java.lang.Object;
	using String = java.lang.String;
	using Vector = java.util.Vector;

	public class ApiProblemCode20 : ApiCodeOrdered, IProblemCode20
	{

		public ApiProblemCode20()
		{
		}

		public virtual IProblem[] getProblem_ProblemCode20()
		{
			IProblemHome iproblemhome = getSession().getProblemHome();
			// The first number matches the one ApiProblemCode2 passes; only the second number
			// differs between the two classes.
			Vector vector = getInverseRefSet(717488173L, 633318777421942L, iproblemhome);
			IProblem[] aiproblem = new IProblem[vector.size()];
			vector.copyInto(aiproblem);
			return aiproblem;
		}
	}
}
