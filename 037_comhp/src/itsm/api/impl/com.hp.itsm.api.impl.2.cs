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

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Answers, for the role captured at construction, whether each attribute of entity 2898919510
	/// may be modified and whether it is required.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IJavaEntitlement" })]
	[SourceFile(null)]
	public class ApiJavaEntitlement : java.lang.Object, IJavaEntitlement
	{
		// Fixed at construction, so the answers always follow the role info of the session that
		// built the home, not any later role.
		private ApiRoleInfo roleInfo;

		// Only the home in this namespace or a subclass creates it, passing its session's role
		// info; a null argument makes every check throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiJavaEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Attribute 633318795051088 is shared with ApiKernelCodeTextEntitlement; only the entity
		// id tells the two apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Both ids are boxed into java.lang.Long because the role info takes object keys; a
			// new box is made on every call.
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(633318795051088L));
		}

		// Attribute 633318787317855 is the outgoing counterpart, also shared with the code text
		// entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(633318787317855L));
		}

		// Uses 2898919518, the same attribute id that ApiJava reads and writes for Instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInstance()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(2898919518L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInstance()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(2898919518L));
		}

		// Attribute 28 is used for ItemType by both entitlements shown here, so it is common to
		// both entities.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(28L));
		}
	}
}
