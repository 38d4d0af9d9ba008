using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.hpl.hip.lib.householdItems;
using com.hp.ifc.api;
using com.hp.ifc.er;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.vm;
using com.hp.itsm.api.activity;
using com.hp.itsm.api.api;
using com.hp.itsm.api.auth;
using com.hp.itsm.api.calendar;
using com.hp.itsm.api.chg;
using com.hp.itsm.api.common;
using com.hp.itsm.api.desktop;
using com.hp.itsm.api.distrib;
using com.hp.itsm.api.em;
using com.hp.itsm.api.er.auth;
using com.hp.itsm.api.integrator;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.itfm;
using com.hp.itsm.api.itfm.extensions;
using com.hp.itsm.api.itfm.purchase;
using com.hp.itsm.api.itil;
using com.hp.itsm.api.itsm;
using com.hp.itsm.api.itsm.business;
using com.hp.itsm.api.itsm.calendar;
using com.hp.itsm.api.itsm.calendar.calendar;
using com.hp.itsm.api.itsm.classification;
using com.hp.itsm.api.itsm.company;
using com.hp.itsm.api.itsm.contract;
using com.hp.itsm.api.itsm.fwa;
using com.hp.itsm.api.itsm.ita;
using com.hp.itsm.api.itsm.ita.package;
using com.hp.itsm.api.itsm.kbm;
using com.hp.itsm.api.itsm.namespaces;
using com.hp.itsm.api.itsm.publication;
using com.hp.itsm.api.itsm.sla;
using com.hp.itsm.api.itsm.uim;
using com.hp.itsm.api.itsm.workflow;
using com.hp.itsm.api.knowledge;
using com.hp.itsm.api.localization;
using com.hp.itsm.api.logging;
using com.hp.itsm.api.meta;
using com.hp.itsm.api.objectProcessing;
using com.hp.itsm.api.process;
using com.hp.itsm.api.process.sd;
using com.hp.itsm.api.process.sd.filter;
using com.hp.itsm.api.rfc;
using com.hp.itsm.api.sd;
using com.hp.itsm.api.setting;
using com.hp.itsm.api.session;
using com.hp.itsm.api.ui;
using com.hp.itsm.api.ui.enums;
using com.hp.itsm.api.user;
using com.hp.itsm.api.userRights;
using com.hp.itsm.casebase;
using com.hp.itsm.integrator;
using com.hp.itsm.integrator.server;
using com.hp.itsm.integrator.server.edition;
using com.hp.itsm.integrator.server.exception;
using com.hp.itsm.intframework;
using com.hp.itsm.inv;
using com.hp.itsm.srm;
using com.hp.itsm.srm.type;
using com.hp.itsm.survey;
using com.hp.itsm.system;
using com.hp.itsm.system.auth;
using com.hp.itsm.uim;
using com.hp.itsm.vit;
using com.hp.itsm.vit.v1_0;
using com.hp.itsm.vit.v1_0.type;
using com.hp.itsm.web.deployment;
using com.hp.itsm.web.itsmtasks;
using com.hp.itsm.web.itsmtasks.sd;
using com.hp.itsm.web.itsmtasks.sdIncident;
using com.hp.itsm.webservice;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Label record. Besides its own Boolean attribute, it exposes two reference sets: the general
	/// settings and the entity infos that use this label.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ILabel" })]
	[SourceFile(null)]
	public class ApiLabel : ApiLocalizableItem, IApiEntity, IObject, ITopEntity, ILocalizableItem, ILabel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLabel()
		{
		}

		// A nullable Boolean, so null is returned when the attribute is unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getAddToEnumeration()
		{
			return (java.lang.Boolean)getValue(281478673990080L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAddToEnumeration(java.lang.Boolean b)
		{
			setValue(281478673990080L, (object)b);
		}

		// Fetches the general settings references through the session's home and copies them into
		// a typed array. The array has the Vector's size, so an empty set gives an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGeneralSettings[] getUsedInGeneralSettings()
		{
			IGeneralSettingsHome generalSettingsHome = getSession().getGeneralSettingsHome();
			// The two ids name this side and the other side of the reference.
			// addUsedInGeneralSetting must pass the same pair, or added items would not show up
			// here.
			Vector refSet = getRefSet(164088L, 155819L, (ITopEntityHome)generalSettingsHome);
			IGeneralSettings[] array = new IGeneralSettings[refSet.size()];
			// copyInto needs the array to hold at least size() elements. It is sized just before,
			// so a change to the Vector in between would break the copy.
			refSet.copyInto((object[])array);
			return array;
		}

		// Adds to the same reference set that getUsedInGeneralSettings reads, using the ids 164088
		// and 155819.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addUsedInGeneralSetting(IGeneralSettings igs)
		{
			IGeneralSettingsHome generalSettingsHome = getSession().getGeneralSettingsHome();
			addSetValue(164088L, 155819L, (ITopEntityHome)generalSettingsHome, igs);
		}

		// Same pattern as for general settings, but the pair 253165569 and 236781569 resolves
		// through the entity info home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEntityInfo[] getUsedInEntity()
		{
			IEntityInfoHome entityInfoHome = getSession().getEntityInfoHome();
			Vector refSet = getRefSet(253165569L, 236781569L, (ITopEntityHome)entityInfoHome);
			IEntityInfo[] array = new IEntityInfo[refSet.size()];
			refSet.copyInto((object[])array);
			return array;
		}

		// Must use the same id pair as getUsedInEntity so that added entries are read back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addUsedInEntity(IEntityInfo iei)
		{
			IEntityInfoHome entityInfoHome = getSession().getEntityInfoHome();
			addSetValue(253165569L, 236781569L, (ITopEntityHome)entityInfoHome, iei);
		}
	}
}
