/*
 * Declares the contract interfaces for several record kinds in this API: status kinds (Change, Ci,
 * Incident, Org, Person, Problem, Service, Servicecall, Wg), subcontract relations, suffixes,
 * support hours, supported events and telephones. Most kinds come as a set of related interfaces:
 * an entity with getters and setters, an entitlement of paired isModifyAllowedX/isRequiredX flags,
 * a home that creates and looks up entities, and a where object that collects criteria. A typical
 * lookup gets the home, calls createXWhere, adds criteria to the returned where, and passes it to
 * findX, which returns an array. Ids and values use java.lang and java.util types rather than .NET
 * ones.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Home for IStatusChange records, with the same member pattern as the other status homes
	/// below. Like the Incident, Problem and Servicecall homes, it also extends
	/// IWorkFlowStatusHome; the Ci, Org, Person, Service and Wg homes do not.
	/// </summary>
	public interface IStatusChangeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		/// <summary>
		/// Returns the flag set for this kind. Each attribute has a modify-allowed and a required
		/// query, so callers can check it before calling setters or saving.
		/// </summary>
		IStatusChangeEntitlement getStatusChangeEntitlement();
		/// <summary>
		/// Creates the criteria object that findStatusChange(IStatusChangeWhere) takes. Build it
		/// here, add criteria to it, then pass it to find.
		/// </summary>
		IStatusChangeWhere createStatusChangeWhere();
		/// <summary>
		/// Takes a single id and returns one IStatusChange, whereas
		/// findStatusChange(java.lang.Long) takes the same id type and returns an array. Because
		/// java.lang.Long is a reference type, the parameter can be null at the type level.
		/// </summary>
		IStatusChange openStatusChange(java.lang.Long id);
		/// <summary>
		/// There are two overloads for creating a new record: this one takes no id, and the next
		/// one takes an id chosen by the caller.
		/// </summary>
		IStatusChange openNewStatusChange();
		IStatusChange openNewStatusChange(java.lang.Long id);
		/// <summary>
		/// Returns a non-generic java.util.Hashtable whose key and value types are not declared
		/// here, so callers must cast the entries they read.
		/// </summary>
		java.util.Hashtable getStatusChangeViews();
		/// <summary>
		/// Takes the filled where object and returns matches as an array, not a single entity, so
		/// callers must handle zero or several results.
		/// </summary>
		IStatusChange[] findStatusChange(IStatusChangeWhere where);
		IStatusChange[] findStatusChange(java.lang.Long id);
		/// <summary>
		/// Takes no filter and returns every IStatusChange the home exposes, as an array.
		/// </summary>
		IStatusChange[] findAllStatusChange();
	}

	/// <summary>
	/// Status entity whose only own member is the reverse lookup below. Code, text, ordering and
	/// status behaviour come from the listed base interfaces.
	/// </summary>
	public interface IStatusCi : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		/// <summary>
		/// The name joins the target type with its Status attribute. The method returns an
		/// IConfigurationItem array, so there may be zero, one or many results.
		/// </summary>
		IConfigurationItem[] getConfigurationItem_Status();
	}

	/// <summary>
	/// Each attribute has two independent queries: isModifyAllowedX says whether X may be changed,
	/// and isRequiredX says whether X must be set. An attribute can be required yet not modifiable.
	/// </summary>
	public interface IStatusCiEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		/// <summary>
		/// The AttributesPerStatus pair appears in every status entitlement in this namespace. The
		/// Suffix entitlement, which is not a status kind, lacks it.
		/// </summary>
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	public interface IStatusCiHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IStatusCiEntitlement getStatusCiEntitlement();
		IStatusCiWhere createStatusCiWhere();
		IStatusCi openStatusCi(java.lang.Long id);
		IStatusCi openNewStatusCi();
		IStatusCi openNewStatusCi(java.lang.Long id);
		java.util.Hashtable getStatusCiViews();
		IStatusCi[] findStatusCi(IStatusCiWhere where);
		IStatusCi[] findStatusCi(java.lang.Long id);
		IStatusCi[] findAllStatusCi();
	}

	/// <summary>
	/// Unlike IStatusCi, this entity also extends IWorkFlowStatus. Its entitlement therefore adds a
	/// State pair.
	/// </summary>
	public interface IStatusIncident : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		/// <summary>
		/// Returns an IIncident array, following the same Type_Status naming as the other status
		/// entities.
		/// </summary>
		IIncident[] getIncident_Status();
	}

	public interface IStatusIncidentEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		/// <summary>
		/// The State pair appears only in the Incident, Problem and Servicecall entitlements. Each
		/// of these belongs to a kind whose entity extends IWorkFlowStatus.
		/// </summary>
		bool isModifyAllowedState();
		bool isRequiredState();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	/// <summary>
	/// Mirrors IStatusChangeHome and includes the IWorkFlowStatusHome base, which matches
	/// IStatusIncident extending IWorkFlowStatus.
	/// </summary>
	public interface IStatusIncidentHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		IStatusIncidentEntitlement getStatusIncidentEntitlement();
		IStatusIncidentWhere createStatusIncidentWhere();
		IStatusIncident openStatusIncident(java.lang.Long id);
		IStatusIncident openNewStatusIncident();
		IStatusIncident openNewStatusIncident(java.lang.Long id);
		java.util.Hashtable getStatusIncidentViews();
		IStatusIncident[] findStatusIncident(IStatusIncidentWhere where);
		IStatusIncident[] findStatusIncident(java.lang.Long id);
		IStatusIncident[] findAllStatusIncident();
	}

	/// <summary>
	/// Non-workflow status entity, shaped like IStatusCi. Its one own member returns an
	/// IOrganization array.
	/// </summary>
	public interface IStatusOrg : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		IOrganization[] getOrganization_Status();
	}

	public interface IStatusOrgEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	/// <summary>
	/// Home for IStatusOrg. It has no IWorkFlowStatusHome base, in line with the entity having no
	/// IWorkFlowStatus.
	/// </summary>
	public interface IStatusOrgHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IStatusOrgEntitlement getStatusOrgEntitlement();
		IStatusOrgWhere createStatusOrgWhere();
		IStatusOrg openStatusOrg(java.lang.Long id);
		IStatusOrg openNewStatusOrg();
		IStatusOrg openNewStatusOrg(java.lang.Long id);
		java.util.Hashtable getStatusOrgViews();
		IStatusOrg[] findStatusOrg(IStatusOrgWhere where);
		IStatusOrg[] findStatusOrg(java.lang.Long id);
		IStatusOrg[] findAllStatusOrg();
	}

	/// <summary>
	/// Non-workflow status entity whose own member returns an IPerson array.
	/// </summary>
	public interface IStatusPerson : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		IPerson[] getPerson_Status();
	}

	public interface IStatusPersonEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	public interface IStatusPersonHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IStatusPersonEntitlement getStatusPersonEntitlement();
		IStatusPersonWhere createStatusPersonWhere();
		IStatusPerson openStatusPerson(java.lang.Long id);
		IStatusPerson openNewStatusPerson();
		IStatusPerson openNewStatusPerson(java.lang.Long id);
		java.util.Hashtable getStatusPersonViews();
		IStatusPerson[] findStatusPerson(IStatusPersonWhere where);
		IStatusPerson[] findStatusPerson(java.lang.Long id);
		IStatusPerson[] findAllStatusPerson();
	}

	/// <summary>
	/// Workflow status entity. Like IStatusIncident, it extends IWorkFlowStatus, and its
	/// entitlement includes the State pair.
	/// </summary>
	public interface IStatusProblem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		IProblem[] getProblem_Status();
	}

	public interface IStatusProblemEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedState();
		bool isRequiredState();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	public interface IStatusProblemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		IStatusProblemEntitlement getStatusProblemEntitlement();
		IStatusProblemWhere createStatusProblemWhere();
		IStatusProblem openStatusProblem(java.lang.Long id);
		IStatusProblem openNewStatusProblem();
		IStatusProblem openNewStatusProblem(java.lang.Long id);
		java.util.Hashtable getStatusProblemViews();
		IStatusProblem[] findStatusProblem(IStatusProblemWhere where);
		IStatusProblem[] findStatusProblem(java.lang.Long id);
		IStatusProblem[] findAllStatusProblem();
	}

	/// <summary>
	/// Non-workflow status entity whose own member returns an IService array.
	/// </summary>
	public interface IStatusService : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		IService[] getService_Status();
	}

	public interface IStatusServiceEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	public interface IStatusServiceHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IStatusServiceEntitlement getStatusServiceEntitlement();
		IStatusServiceWhere createStatusServiceWhere();
		IStatusService openStatusService(java.lang.Long id);
		IStatusService openNewStatusService();
		IStatusService openNewStatusService(java.lang.Long id);
		java.util.Hashtable getStatusServiceViews();
		IStatusService[] findStatusService(IStatusServiceWhere where);
		IStatusService[] findStatusService(java.lang.Long id);
		IStatusService[] findAllStatusService();
	}

	/// <summary>
	/// Workflow status entity whose own member returns an IServicecall array.
	/// </summary>
	public interface IStatusServicecall : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		IServicecall[] getServicecall_Status();
	}

	public interface IStatusServicecallEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedState();
		bool isRequiredState();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	/// <summary>
	/// Workflow home. It has the same members as IStatusIncidentHome, with Servicecall in the names
	/// and types.
	/// </summary>
	public interface IStatusServicecallHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		IStatusServicecallEntitlement getStatusServicecallEntitlement();
		IStatusServicecallWhere createStatusServicecallWhere();
		IStatusServicecall openStatusServicecall(java.lang.Long id);
		IStatusServicecall openNewStatusServicecall();
		IStatusServicecall openNewStatusServicecall(java.lang.Long id);
		java.util.Hashtable getStatusServicecallViews();
		IStatusServicecall[] findStatusServicecall(IStatusServicecallWhere where);
		IStatusServicecall[] findStatusServicecall(java.lang.Long id);
		IStatusServicecall[] findAllStatusServicecall();
	}

	/// <summary>
	/// Non-workflow status entity whose own member returns an IWorkgroup array.
	/// </summary>
	public interface IStatusWg : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		IWorkgroup[] getWorkgroup_Status();
	}

	public interface IStatusWgEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	/// <summary>
	/// Home for IStatusWg, with the same member layout as the other non-workflow status homes.
	/// </summary>
	public interface IStatusWgHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IStatusWgEntitlement getStatusWgEntitlement();
		IStatusWgWhere createStatusWgWhere();
		IStatusWg openStatusWg(java.lang.Long id);
		IStatusWg openNewStatusWg();
		IStatusWg openNewStatusWg(java.lang.Long id);
		java.util.Hashtable getStatusWgViews();
		IStatusWg[] findStatusWg(IStatusWgWhere where);
		IStatusWg[] findStatusWg(java.lang.Long id);
		IStatusWg[] findAllStatusWg();
	}

	/// <summary>
	/// Extends IApiAggregatedEntity and IObject but not ITopEntity. It holds two references: one to
	/// an IIncident and one to an IServicecall.
	/// </summary>
	public interface ISubcontractRelation : com.hp.ifc.api.IApiAggregatedEntity, IObject
	{
		IIncident getSubcontractCallFromIncident();
		/// <summary>
		/// Sets the IIncident side. The IServicecall side has its own separate getter and setter
		/// pair.
		/// </summary>
		void setSubcontractCallFromIncident(IIncident incident);
		IServicecall getSubcontractCallFromServicecall();
		void setSubcontractCallFromServicecall(IServicecall servicecall);
	}

	public interface ISubcontractRelationEntitlement
	{
		bool isModifyAllowedSubcontractCallFromIncident();
		bool isRequiredSubcontractCallFromIncident();
		bool isModifyAllowedSubcontractCallFromServicecall();
		bool isRequiredSubcontractCallFromServicecall();
	}

	/// <summary>
	/// Unlike the other homes here, this one declares no open, openNew or find members. It offers
	/// only the entitlement, the where factory and the attribute labels.
	/// </summary>
	public interface ISubcontractRelationHome : com.hp.ifc.api.IApiHome, IObjectHome
	{
		ISubcontractRelationEntitlement getSubcontractRelationEntitlement();
		ISubcontractRelationWhere createSubcontractRelationWhere();
		/// <summary>
		/// Returns a display label string for the attribute, not its value.
		/// </summary>
		string getLabelSubcontractCallFromIncident();
		string getLabelSubcontractCallFromServicecall();
	}

	/// <summary>
	/// Gives two criteria forms for each reference: one that takes a single entity, and a Range
	/// form that takes an array.
	/// </summary>
	public interface ISubcontractRelationWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
	{
		void addCriteriumOnSubcontractCallFromIncident(IIncident incident);
		/// <summary>
		/// Range form: it takes an IIncident array instead of one incident.
		/// </summary>
		void addCriteriumOnSubcontractCallFromIncidentRange(IIncident[] incidents);
		void addCriteriumOnSubcontractCallFromServicecall(IServicecall servicecall);
		void addCriteriumOnSubcontractCallFromServicecallRange(IServicecall[] servicecalls);
	}

	/// <summary>
	/// Compared with the status entitlements, this one adds a CodeLocale pair and has no
	/// KernelCodeText, Ordering or AttributesPerStatus pairs.
	/// </summary>
	public interface ISuffixEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedCodeLocale();
		bool isRequiredCodeLocale();
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		bool isModifyAllowedText();
		bool isRequiredText();
	}

	/// <summary>
	/// Extends ICodeHome instead of the IKernelCodeHome and IKernelCodeOrderedHome bases that the
	/// status homes use. Its members otherwise follow the same home pattern.
	/// </summary>
	public interface ISuffixHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
	{
		ISuffixEntitlement getSuffixEntitlement();
		ISuffixWhere createSuffixWhere();
		ISuffix openSuffix(java.lang.Long id);
		ISuffix openNewSuffix();
		ISuffix openNewSuffix(java.lang.Long id);
		java.util.Hashtable getSuffixViews();
		ISuffix[] findSuffix(ISuffixWhere where);
		ISuffix[] findSuffix(java.lang.Long id);
		ISuffix[] findAllSuffix();
	}

	/// <summary>
	/// From and To are java.lang.Double reference values, each with its own setter, and the
	/// interface declares no relation between them. The entity also links one IOpeningsSchedule and
	/// one IServiceLevel.
	/// </summary>
	public interface ISupportHours : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Double getSupportHoursFrom();
		void setSupportHoursFrom(java.lang.Double value);
		IOpeningsSchedule getOpeningsSchedule();
		void setOpeningsSchedule(IOpeningsSchedule openingsSchedule);
		IServiceLevel getServiceLevel();
		void setServiceLevel(IServiceLevel serviceLevel);
		java.lang.Double getSupportHoursTo();
		void setSupportHoursTo(java.lang.Double value);
	}

	/// <summary>
	/// Has a modify/required pair for each ISupportHours attribute, plus pairs for generic
	/// relations and item type.
	/// </summary>
	public interface ISupportHoursEntitlement
	{
		bool isModifyAllowedSupportHoursFrom();
		bool isRequiredSupportHoursFrom();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedOpeningsSchedule();
		bool isRequiredOpeningsSchedule();
		bool isModifyAllowedServiceLevel();
		bool isRequiredServiceLevel();
		bool isModifyAllowedSupportHoursTo();
		bool isRequiredSupportHoursTo();
	}

	/// <summary>
	/// Besides the usual home members, this home pairs each attribute with a label getter and a
	/// searchOn method.
	/// </summary>
	public interface ISupportHoursHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		ISupportHoursEntitlement getSupportHoursEntitlement();
		ISupportHoursWhere createSupportHoursWhere();
		ISupportHours openSupportHours(java.lang.Long id);
		ISupportHours openNewSupportHours();
		ISupportHours openNewSupportHours(java.lang.Long id);
		java.util.Hashtable getSupportHoursViews();
		ISupportHours[] findSupportHours(ISupportHoursWhere where);
		ISupportHours[] findSupportHours(java.lang.Long id);
		ISupportHours[] findAllSupportHours();
		string getLabelSupportHoursFrom();
		/// <summary>
		/// Finds records by one attribute value directly, without building a where object. It
		/// returns an array.
		/// </summary>
		ISupportHours[] searchOnSupportHoursFrom(java.lang.Double value);
		string getLabelOpeningsSchedule();
		ISupportHours[] searchOnOpeningsSchedule(IOpeningsSchedule openingsSchedule);
		string getLabelServiceLevel();
		ISupportHours[] searchOnServiceLevel(IServiceLevel serviceLevel);
		string getLabelSupportHoursTo();
		ISupportHours[] searchOnSupportHoursTo(java.lang.Double value);
	}

	/// <summary>
	/// SupportHoursFrom, SupportHoursTo and ServiceLevel each have single-value and Range criteria.
	/// OpeningsSchedule has only the single form.
	/// </summary>
	public interface ISupportHoursWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnSupportHoursFrom(java.lang.Double value);
		void addCriteriumOnSupportHoursFromRange(java.lang.Double[] values);
		void addCriteriumOnOpeningsSchedule(IOpeningsSchedule openingsSchedule);
		void addCriteriumOnServiceLevel(IServiceLevel serviceLevel);
		void addCriteriumOnServiceLevelRange(IServiceLevel[] serviceLevels);
		void addCriteriumOnSupportHoursTo(java.lang.Double value);
		void addCriteriumOnSupportHoursToRange(java.lang.Double[] values);
	}

	/// <summary>
	/// Brings in life-cycle, workflow and service-event members through its bases. Its own members
	/// are four references, and two of them, DeadlineService and Service, are both of type IService
	/// but set separately.
	/// </summary>
	public interface ISupportedEvent : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent
	{
		IService getDeadlineService();
		void setDeadlineService(IService service);
		IService getService();
		void setService(IService service);
		IServiceLevel getServiceLevel();
		void setServiceLevel(IServiceLevel serviceLevel);
		IServiceLevelAgreement getSLA();
		void setSLA(IServiceLevelAgreement sla);
	}

	/// <summary>
	/// Declares no entitlement, where factory, open or find members. It adds only the label and
	/// searchOn pairs for the four references, and the rest comes from the base homes.
	/// </summary>
	public interface ISupportedEventHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome
	{
		string getLabelDeadlineService();
		ISupportedEvent[] searchOnDeadlineService(IService service);
		string getLabelService();
		ISupportedEvent[] searchOnService(IService service);
		string getLabelServiceLevel();
		ISupportedEvent[] searchOnServiceLevel(IServiceLevel serviceLevel);
		string getLabelSLA();
		ISupportedEvent[] searchOnSLA(IServiceLevelAgreement sla);
	}

	/// <summary>
	/// Only ServiceLevel has a Range form. DeadlineService, Service and SLA each take a single
	/// value.
	/// </summary>
	public interface ISupportedEventWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere
	{
		void addCriteriumOnDeadlineService(IService service);
		void addCriteriumOnService(IService service);
		void addCriteriumOnServiceLevel(IServiceLevel serviceLevel);
		void addCriteriumOnServiceLevelRange(IServiceLevel[] serviceLevels);
		/// <summary>
		/// Takes one IServiceLevelAgreement. It has the same name pattern as the other criteria,
		/// using the SLA abbreviation.
		/// </summary>
		void addCriteriumOnSLA(IServiceLevelAgreement sla);
	}

	/// <summary>
	/// Telephone record: the number is a plain string, and it has references to both an
	/// IOrganization and an IPerson, each with its own setter.
	/// </summary>
	public interface ITelephone : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		string getNumber();
		void setNumber(string number);
		IOrganization getOrganization();
		void setOrganization(IOrganization organization);
		IPerson getPerson();
		void setPerson(IPerson person);
		/// <summary>
		/// Primary is a java.lang.Boolean reference rather than a bool. At the type level it can be
		/// true, false or null.
		/// </summary>
		java.lang.Boolean getPrimary();
		void setPrimary(java.lang.Boolean primary);
		/// <summary>
		/// The telephone type is a separate ITelephoneType reference, set independently of the
		/// number.
		/// </summary>
		ITelephoneType getTelephoneType();
		void setTelephoneType(ITelephoneType telephoneType);
	}
}
