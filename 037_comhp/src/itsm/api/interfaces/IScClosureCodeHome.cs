/*
 * Home for closure code entities, built on the generic, localizable, code and hierarchical code
 * homes. It returns the entitlement object, opens existing or new closure codes, and searches. A
 * search starts with createScClosureCodeWhere, whose query object is filled in and passed to
 * findScClosureCode. The Long overload and findAllScClosureCode need no query object.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IScClosureCodeHome.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IClosureCodeHome" })]
	public interface IScClosureCodeHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClosureCodeHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IScClosureCodeEntitlement getScClosureCodeEntitlement();

		com.hp.itsm.api.interfaces.IScClosureCodeWhere createScClosureCodeWhere();

		com.hp.itsm.api.interfaces.IScClosureCode openScClosureCode(java.lang.Long l);

		com.hp.itsm.api.interfaces.IScClosureCode openNewScClosureCode();

		// There are two overloads, one with no argument and one taking a java.lang.Long; the
		// interface does not fix the meaning of that Long.
		com.hp.itsm.api.interfaces.IScClosureCode openNewScClosureCode(java.lang.Long l);

		java.util.Hashtable getScClosureCodeViews();

		com.hp.itsm.api.interfaces.IScClosureCode[] findScClosureCode(com.hp.itsm.api.interfaces.IScClosureCodeWhere isccw);

		com.hp.itsm.api.interfaces.IScClosureCode[] findScClosureCode(java.lang.Long l);

		com.hp.itsm.api.interfaces.IScClosureCode[] findAllScClosureCode();
	}
}
