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
	/// Modify and required checks for entity 281480891531290, fixed to the role info passed in at
	/// construction.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeTextEntitlement" })]
	[SourceFile(null)]
	public class ApiKernelCodeTextEntitlement : java.lang.Object, IKernelCodeTextEntitlement
	{
		private ApiRoleInfo roleInfo;

		// The argument must not be null; every check dereferences it without testing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiKernelCodeTextEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The generic relation ids and ItemType (28) are the same numbers the Java entitlement
		// uses, paired here with the code text entity id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(28L));
		}

		// Locale, LocalizableItem, Registration, Status and Text are inherited attributes. They
		// are checked here against this entity's id, so the answers can differ from those for the
		// base entity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocalizableItem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocalizableItem()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716325L));
		}

		// Uses 281480891531291, the attribute that ApiKernelCodeText reads as Revised.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRevised()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281480891531291L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRevised()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281480891531291L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716320L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716320L));
		}
	}
}
