/*
 * Serves outage severity entities by calling inherited home operations and casting the generic
 * results to IOutageSeverity. The session constructor sets the inherited fields, including entity
 * id 281484021661705L and the class name ApiOutageSeverity, and marks the type as cached and not
 * aggregated. It then creates the entitlement object that getOutageSeverityEntitlement returns.
 * All three find overloads call findValues and share convertSearchResult to open each row as an
 * entity.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	using IKVM.Attributes;

	using com.hp.ifc.types;

	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageSeverityHome" }), SourceFile((string)null)]
	public class ApiOutageSeverityHome : com.hp.itsm.api.impl.ApiOutageCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IOutageCodeHome, com.hp.itsm.api.interfaces.IOutageSeverityHome
	{
		private com.hp.itsm.api.interfaces.IOutageSeverityEntitlement entitlement;

		public static void cml()
		{
		}

		// Keeps row order: found[j] becomes opened[j]. A two-row input gives a two-element array.
		// Null input yields null and an empty input yields an empty array, so callers of the find
		// methods may receive either.
		private com.hp.itsm.api.interfaces.IOutageSeverity[] convertSearchResult(ApiAttributeValues[] found)
		{
			if (found != null)
			{
				com.hp.itsm.api.interfaces.IOutageSeverity[] opened = new com.hp.itsm.api.interfaces.IOutageSeverity[found.Length];
				int j = 0;
				while (true)
				{
					if (j >= found.Length)
					{
						break;
					}
					opened[j] = (com.hp.itsm.api.interfaces.IOutageSeverity)entityOpen(found[j]);
					j++;
				}
				return opened;
			}
			return null;
		}

		public ApiOutageSeverityHome()
		{
		}

		public ApiOutageSeverityHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 281484021661705L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOutageSeverity";
			Aggregated = false;
			isCached = true;
			// Created only after the inherited fields above are assigned, using the role info from
			// getSession(). Its checks use the same entity id set on this home.
			entitlement = new com.hp.itsm.api.impl.ApiOutageSeverityEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverityEntitlement getOutageSeverityEntitlement()
		{
			return entitlement;
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverityWhere createOutageSeverityWhere()
		{
			return new com.hp.itsm.api.impl.ApiOutageSeverityWhere();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity openOutageSeverity(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IOutageSeverity)entityOpen(l);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity openNewOutageSeverity()
		{
			return (com.hp.itsm.api.interfaces.IOutageSeverity)openNew();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity openNewOutageSeverity(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IOutageSeverity)openNew(l);
		}

		public virtual global::java.util.Hashtable getOutageSeverityViews()
		{
			return getViews();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity[] findOutageSeverity(com.hp.itsm.api.interfaces.IOutageSeverityWhere iosw)
		{
			// The cast to IApiWhere throws InvalidCastException if the argument does not implement
			// that interface. A null argument is cast to null and passed on.
			ApiAttributeValues[] found = findValues((IApiWhere)iosw);
			return convertSearchResult(found);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity[] findOutageSeverity(java.lang.Long l)
		{
			ApiAttributeValues[] found = findValues(l);
			return convertSearchResult(found);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageSeverity[] findAllOutageSeverity()
		{
			ApiAttributeValues[] found = findValues();
			return convertSearchResult(found);
		}

		[HideFromJava]
		static ApiOutageSeverityHome()
		{
		}
	}
}
