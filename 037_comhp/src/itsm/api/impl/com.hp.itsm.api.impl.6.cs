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
	/// Home for code text records, entity 281480891531290; apart from the ids and the cache flag,
	/// it mirrors ApiJavaHome.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeTextHome" })]
	public class ApiKernelCodeTextHome : ApiApplicationTextHome, IApiHome, IObjectHome, ITopEntityHome, IApplicationTextHome, IKernelCodeTextHome
	{
		// Stays null when the parameterless constructor is used.
		private IKernelCodeTextEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeTextHome()
		{
		}

		// The assignment order matters because getSession() must already return ias when the
		// entitlement is built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeTextHome(IApiSession ias)
		{
			session = ias;
			entity = 281480891531290L;
			sApiEntity = "com.hp.itsm.api.impl.ApiKernelCodeText";
			ayl = false;
			// Records of this kind are cached, unlike those of ApiJavaHome.
			isCached = true;
			entitlement = new ApiKernelCodeTextEntitlement(getSession().getRoleInfo());
		}

		public virtual IKernelCodeTextEntitlement getKernelCodeTextEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeTextWhere createKernelCodeTextWhere()
		{
			return new ApiKernelCodeTextWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openKernelCodeText(java.lang.Long l)
		{
			return (IKernelCodeText)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openNewKernelCodeText()
		{
			return (IKernelCodeText)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText openNewKernelCodeText(java.lang.Long l)
		{
			return (IKernelCodeText)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getKernelCodeTextViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findKernelCodeText(IKernelCodeTextWhere ikctw)
		{
			ApiAttributeValues[] array = findValues(ikctw);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findKernelCodeText(java.lang.Long l)
		{
			ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] findAllKernelCodeText()
		{
			ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelRevised()
		{
			return getLabel(281480891531291L);
		}

		// Matches on the stored Boolean. Which records a null argument matches depends on the base
		// findValues.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeText[] searchOnRevised(java.lang.Boolean b)
		{
			ApiAttributeValues[] array = findValues(281480891531291L, (object)b);
			return convertSearchResult(array);
		}

		// Triggers the application text home's static step before the type is first used.
		[HideFromJava]
		static ApiKernelCodeTextHome()
		{
			ApiApplicationTextHome.cev();
		}

		// A null input gives null and an empty input gives an empty array; otherwise each entry is
		// opened in order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IKernelCodeText[] convertSearchResult(ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IKernelCodeText[] array = new IKernelCodeText[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					array[i] = (IKernelCodeText)entityOpen(b[i]);
				}
				return array;
			}
			return null;
		}
	}
}
