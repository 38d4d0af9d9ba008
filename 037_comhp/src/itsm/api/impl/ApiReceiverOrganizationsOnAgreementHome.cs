/*
 * Gives one API session typed access to receiver-organizations-on-agreement records: it opens
 * existing or new entities, runs searches, and hands out attribute labels and an entitlement
 * object. It does this by calling the ApiTopEntityHome base and casting each result to
 * IReceiverOrganizationsOnAgreement. Every search path calls findValues for raw rows and then
 * convertSearchResult, which opens one entity per row. The session constructor assigns the base
 * fields (session, entity id, entity class name, flags) before it builds the entitlement.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using com.hp.ifc.types;

using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.itsm.api;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl {
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementHome" })]
[SourceFile(null)]
public class ApiReceiverOrganizationsOnAgreementHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IReceiverOrganizationsOnAgreementHome
{
	// Built once in the session constructor and returned unchanged by its getter; it stays null
	// when the parameterless constructor is used.
	private IReceiverOrganizationsOnAgreementEntitlement entitlement;
	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void cnx()
	{
	}

	// Maps rows to entities by position, so c[i] is always the entity opened from b[i]. A null
	// input returns null and an empty array returns an empty array; for example, three rows
	// produce three entityOpen calls and a three-element result.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private IReceiverOrganizationsOnAgreement[] convertSearchResult(ApiAttributeValues[] b)
	{
		if (b != null)
		{
			IReceiverOrganizationsOnAgreement[] c = new IReceiverOrganizationsOnAgreement[b.Length];
			int d = 0;
			while (true)
			{
				if (d >= ((Array)b).Length)
				{
					break;
				}
				c[d] = (IReceiverOrganizationsOnAgreement)(object)entityOpen(b[d]);
				d++;
			}
			return c;
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiReceiverOrganizationsOnAgreementHome()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiReceiverOrganizationsOnAgreementHome(IApiSession ias)
	{
		ApiReceiverOrganizationsOnAgreementHome b = this;
		session = ias;
		// Entity type id handed to the base home; the searches and labels below pass attribute ids
		// of their own.
		entity = 281478574440477L;
		// Fully qualified name of the entity class this home produces.
		sApiEntity = "com.hp.itsm.api.impl.ApiReceiverOrganizationsOnAgreement";
		// Marks this entity type as neither aggregated nor cached in the base home.
		Aggregated = false;
		isCached = false;
		// Created last because it reads the role info through getSession(), which needs session to
		// be assigned first.
		entitlement = new ApiReceiverOrganizationsOnAgreementEntitlement(getSession().getRoleInfo());
	}

	public virtual IReceiverOrganizationsOnAgreementEntitlement getReceiverOrganizationsOnAgreementEntitlement()
	{
		return entitlement;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreementWhere createReceiverOrganizationsOnAgreementWhere()
	{
		return new ApiReceiverOrganizationsOnAgreementWhere();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement openReceiverOrganizationsOnAgreement(Long l)
	{
		// The cast throws InvalidCastException if entityOpen returns an object that does not
		// implement IReceiverOrganizationsOnAgreement.
		return (IReceiverOrganizationsOnAgreement)(object)entityOpen(l);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement openNewReceiverOrganizationsOnAgreement()
	{
		return (IReceiverOrganizationsOnAgreement)(object)openNew();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement openNewReceiverOrganizationsOnAgreement(Long l)
	{
		return (IReceiverOrganizationsOnAgreement)(object)openNew(l);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Hashtable getReceiverOrganizationsOnAgreementViews()
	{
		return getViews();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement[] findReceiverOrganizationsOnAgreement(IReceiverOrganizationsOnAgreementWhere irooaw)
	{
		// The argument must also implement IApiWhere, as the object from
		// createReceiverOrganizationsOnAgreementWhere is expected to; any other type makes this
		// cast throw.
		ApiAttributeValues[] b = findValues((IApiWhere)irooaw);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement[] findReceiverOrganizationsOnAgreement(Long l)
	{
		ApiAttributeValues[] b = findValues(l);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement[] findAllReceiverOrganizationsOnAgreement()
	{
		ApiAttributeValues[] b = findValues();
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelAgreement()
	{
		// Uses the same attribute id that searchOnAgreement filters on, so the label names the
		// search field.
		return getLabel(281478574440482L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement[] searchOnAgreement(IAgreement ia)
	{
		// Filters the agreement attribute by the given entity; ia is passed on as an object
		// without any check here.
		ApiAttributeValues[] b = findValues(281478574440482L, (object)ia);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelReceiverOrganization()
	{
		return getLabel(281478574440484L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverOrganizationsOnAgreement[] searchOnReceiverOrganization(IOrganization io)
	{
		// Same pattern as searchOnAgreement, with the organization attribute id that
		// getLabelReceiverOrganization also uses.
		ApiAttributeValues[] b = findValues(281478574440484L, (object)io);
		return convertSearchResult(b);
	}

	[HideFromJava]
	static ApiReceiverOrganizationsOnAgreementHome()
	{
	}
}
}
