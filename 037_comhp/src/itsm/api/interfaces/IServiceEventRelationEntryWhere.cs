/*
 * Declares the criteria builder for queries over service event relation entries. Each method adds
 * one criterion on one field of the entry, in two forms: a plain form that takes a single value
 * and a Range form that takes an array of the same type. The builder also inherits the criteria
 * members of IApiWhere, IObjectWhere and ITopEntityWhere, and the Implements attribute names
 * ITopEntityWhere in string form.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IServiceEventRelationEntryWhere : com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		void addCriteriumOnChange(com.hp.itsm.api.interfaces.IChange ic);
		void addCriteriumOnChangeRange(com.hp.itsm.api.interfaces.IChange[] icarr);
		// The from-entity criterion takes the general IEntityInfo. The change, incident, problem
		// and servicecall criteria each take their own entity interface.
		void addCriteriumOnFromEntity(com.hp.itsm.api.interfaces.IEntityInfo iei);
		void addCriteriumOnFromEntityRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr);
		void addCriteriumOnIncident(com.hp.itsm.api.interfaces.IIncident ii);
		void addCriteriumOnIncidentRange(com.hp.itsm.api.interfaces.IIncident[] iiarr);
		void addCriteriumOnProblem(com.hp.itsm.api.interfaces.IProblem ip);
		void addCriteriumOnProblemRange(com.hp.itsm.api.interfaces.IProblem[] iparr);
		void addCriteriumOnRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		void addCriteriumOnRelationTypeRange(com.hp.itsm.api.interfaces.IServiceEventRelationType[] isertarr);
		// The reverse relation type criterion takes the same IServiceEventRelationType as the
		// relation type criterion, so the only thing that tells the two pairs apart is the method
		// name.
		void addCriteriumOnReverseRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		void addCriteriumOnReverseRelationTypeRange(com.hp.itsm.api.interfaces.IServiceEventRelationType[] isertarr);
		void addCriteriumOnServicecall(com.hp.itsm.api.interfaces.IServicecall @is);
		void addCriteriumOnServicecallRange(com.hp.itsm.api.interfaces.IServicecall[] isarr);
	}
}
