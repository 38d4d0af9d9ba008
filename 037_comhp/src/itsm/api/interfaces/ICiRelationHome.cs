/*
 * Gives access to relation records. A where object from createCiRelationWhere feeds
 * findCiRelation, and records are opened or created by Long or without one. From, Type and To each
 * get a label getter returning a string and a searchOn method returning an ICiRelation array. Both
 * searchOnCiRelationFrom and searchOnCiRelationTo take an IConfigurationItem, while
 * searchOnCiRelationType takes an ICiRelationType.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public interface ICiRelationHome : IApiHome, IObjectHome, ITopEntityHome {
		ICiRelationEntitlement getCiRelationEntitlement();

		ICiRelationWhere createCiRelationWhere();

		ICiRelation openCiRelation(java.lang.Long l);

		ICiRelation openNewCiRelation();

		ICiRelation openNewCiRelation(java.lang.Long l);

		java.util.Hashtable getCiRelationViews();

		ICiRelation[] findCiRelation(ICiRelationWhere icrw);

		ICiRelation[] findCiRelation(java.lang.Long l);

		ICiRelation[] findAllCiRelation();

		String getLabelCiRelationFrom();

		ICiRelation[] searchOnCiRelationFrom(IConfigurationItem ici);

		String getLabelCiRelationType();

		ICiRelation[] searchOnCiRelationType(ICiRelationType icrt);

		String getLabelCiRelationTo();

		ICiRelation[] searchOnCiRelationTo(IConfigurationItem ici);
	}
}
