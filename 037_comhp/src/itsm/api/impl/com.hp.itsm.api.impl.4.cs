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
	/// Code text record, entity 281480891531290; it extends the application text wrapper with one
	/// attribute, Revised.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeText" })]
	[SourceFile(null)]
	public class ApiKernelCodeText : ApiApplicationText, IApiEntity, IObject, ITopEntity, IApplicationText, IKernelCodeText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeText()
		{
		}

		// Returns a nullable Boolean: null when nothing is stored, otherwise the stored value cast
		// to java.lang.Boolean.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getRevised()
		{
			// Attribute 281480891531291 is also used by setRevised, getLabelRevised,
			// searchOnRevised and the Revised entitlement checks.
			return (java.lang.Boolean)getValue(281480891531291L);
		}

		// Accepts null; the boxed type lets the attribute be left unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRevised(java.lang.Boolean b)
		{
			setValue(281480891531291L, (object)b);
		}
	}
}
