/*
 * Home for IImpact codes, inheriting the code and ordered-code home contracts and adding
 * entitlement, criteria, open and find methods; unlike several other homes here it offers no
 * searchOn methods.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ICodeOrderedHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IImpactHome.java")]
	public interface IImpactHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IImpactEntitlement getImpactEntitlement();

		IImpactWhere createImpactWhere();

		IImpact openImpact(global::java.lang.Long l);

		IImpact openNewImpact();

		IImpact openNewImpact(global::java.lang.Long l);

		global::java.util.Hashtable getImpactViews();

		IImpact[] findImpact(IImpactWhere iiw);

		IImpact[] findImpact(global::java.lang.Long l);

		IImpact[] findAllImpact();
	}
}
