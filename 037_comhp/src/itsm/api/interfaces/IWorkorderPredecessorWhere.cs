/*
 * Declares criteria for filtering predecessor links between work orders: by the predecessor
 * IWorkorder, by the successor IWorkorder, and by two java.lang.Boolean flags named for when the
 * successor starts.
 */
using System;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[SourceFile(null)]
	public interface IWorkorderPredecessorWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		// Every criterion here pairs a single-value method with a Range method that takes an array
		// of the same type.
		void addCriteriumOnPredecessor(IWorkorder iw);
		void addCriteriumOnPredecessorRange(IWorkorder[] iwarr);
		void addCriteriumOnSuccessor(IWorkorder iw);
		void addCriteriumOnSuccessorRange(IWorkorder[] iwarr);
		void addCriteriumOnSuccessorStartsASAP(java.lang.Boolean b);
		void addCriteriumOnSuccessorStartsASAPRange(java.lang.Boolean[] barr);
		void addCriteriumOnSuccessorStartsAfterPredecessor(java.lang.Boolean b);
		void addCriteriumOnSuccessorStartsAfterPredecessorRange(java.lang.Boolean[] barr);
	}
}
