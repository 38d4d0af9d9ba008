/*
 * Gives one API session typed access to receiver-persons-on-agreement records by calling the
 * ApiTopEntityHome base and casting results to IReceiverPersonsOnAgreement. Opens, searches and
 * labels all use the entity id and attribute ids set or passed here, and searches convert rows to
 * entities through convertSearchResult. The session constructor fills the base fields first and
 * then creates the entitlement from the session's role info.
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
[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementHome" })]
[SourceFile(null)]
public class ApiReceiverPersonsOnAgreementHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IReceiverPersonsOnAgreementHome
{
	// Set only by the session constructor, so it is null after the parameterless constructor runs.
	private IReceiverPersonsOnAgreementEntitlement entitlement;
	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void cny()
	{
	}

	// Opens one entity per row, keeping the order, so the output length always equals the input
	// length. A null input gives null and zero rows give an empty array.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private IReceiverPersonsOnAgreement[] convertSearchResult(ApiAttributeValues[] b)
	{
		if (b != null)
		{
			IReceiverPersonsOnAgreement[] c = new IReceiverPersonsOnAgreement[b.Length];
			int d = 0;
			while (true)
			{
				if (d >= ((Array)b).Length)
				{
					break;
				}
				c[d] = (IReceiverPersonsOnAgreement)(object)entityOpen(b[d]);
				d++;
			}
			return c;
		}
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiReceiverPersonsOnAgreementHome()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiReceiverPersonsOnAgreementHome(IApiSession ias)
	{
		ApiReceiverPersonsOnAgreementHome b = this;
		session = ias;
		// The same entity id appears as the first argument of every
		// ApiReceiverPersonsOnAgreementEntitlement check.
		entity = 281478576734243L;
		sApiEntity = "com.hp.itsm.api.impl.ApiReceiverPersonsOnAgreement";
		Aggregated = false;
		isCached = false;
		// Must follow the assignment of session, because getSession() supplies the role info.
		entitlement = new ApiReceiverPersonsOnAgreementEntitlement(getSession().getRoleInfo());
	}

	public virtual IReceiverPersonsOnAgreementEntitlement getReceiverPersonsOnAgreementEntitlement()
	{
		return entitlement;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreementWhere createReceiverPersonsOnAgreementWhere()
	{
		return new ApiReceiverPersonsOnAgreementWhere();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement openReceiverPersonsOnAgreement(Long l)
	{
		// The cast throws InvalidCastException if entityOpen returns something other than an
		// IReceiverPersonsOnAgreement.
		return (IReceiverPersonsOnAgreement)(object)entityOpen(l);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement openNewReceiverPersonsOnAgreement()
	{
		return (IReceiverPersonsOnAgreement)(object)openNew();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement openNewReceiverPersonsOnAgreement(Long l)
	{
		return (IReceiverPersonsOnAgreement)(object)openNew(l);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Hashtable getReceiverPersonsOnAgreementViews()
	{
		return getViews();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement[] findReceiverPersonsOnAgreement(IReceiverPersonsOnAgreementWhere irpoaw)
	{
		// A where object that does not implement IApiWhere makes this cast throw before any search
		// runs.
		ApiAttributeValues[] b = findValues((IApiWhere)irpoaw);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement[] findReceiverPersonsOnAgreement(Long l)
	{
		ApiAttributeValues[] b = findValues(l);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement[] findAllReceiverPersonsOnAgreement()
	{
		ApiAttributeValues[] b = findValues();
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelAgreement()
	{
		// Uses the same attribute id as searchOnAgreement and as
		// ApiReceiverPersonsOnAgreement.getAgreement.
		return getLabel(281478576734246L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement[] searchOnAgreement(IAgreement ia)
	{
		// Matches rows whose agreement attribute equals ia; the result then goes through the same
		// row-to-entity conversion as the other finds.
		ApiAttributeValues[] b = findValues(281478576734246L, (object)ia);
		return convertSearchResult(b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getLabelPerson()
	{
		return getLabel(281478576734248L);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual IReceiverPersonsOnAgreement[] searchOnPerson(IPerson ip)
	{
		// Filters on the person attribute that getLabelPerson also labels.
		ApiAttributeValues[] b = findValues(281478576734248L, (object)ip);
		return convertSearchResult(b);
	}

	[HideFromJava]
	static ApiReceiverPersonsOnAgreementHome()
	{
	}
}
}
