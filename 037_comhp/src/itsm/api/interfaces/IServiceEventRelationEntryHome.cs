/*
 * Declares the home contract for service event relation entries. Like the other homes, it supplies
 * the entitlement, a Where builder whose result feeds findServiceEventRelationEntry, opening by
 * java.lang.Long, new-record creation and bulk finds. It also offers a label getter and a search
 * method for each of the seven fields of IServiceEventRelationEntry.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceEventRelationEntryHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryEntitlement getServiceEventRelationEntryEntitlement();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere createServiceEventRelationEntryWhere();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry openServiceEventRelationEntry(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry openNewServiceEventRelationEntry();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry openNewServiceEventRelationEntry(global::java.lang.Long l);
		// The raw Hashtable returns keys and values typed as object.
		global::java.util.Hashtable getServiceEventRelationEntryViews();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findServiceEventRelationEntry(global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere iserew);
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findServiceEventRelationEntry(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findAllServiceEventRelationEntry();
		// Each getLabel method is followed by the searchOn method for the same field, and each
		// search returns an array of entries.
		string getLabelChange();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnChange(global::com.hp.itsm.api.interfaces.IChange ic);
		string getLabelFromEntity();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnFromEntity(global::com.hp.itsm.api.interfaces.IEntityInfo iei);
		string getLabelIncident();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnIncident(global::com.hp.itsm.api.interfaces.IIncident ii);
		string getLabelProblem();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnProblem(global::com.hp.itsm.api.interfaces.IProblem ip);
		// searchOnRelationType and searchOnReverseRelationType take the same parameter type but
		// query different fields, so choosing the wrong one still compiles.
		string getLabelRelationType();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		string getLabelReverseRelationType();
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnReverseRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert);
		string getLabelServicecall();
		// @is escapes the reserved word is so it can be used as a parameter name.
		global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is);
	}
}
