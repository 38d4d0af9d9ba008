/*
 * Opens, creates and searches one entity type through an inherited home base class, casting each
 * generic result to IOutageMsgOperation. The session constructor sets the inherited fields: entity
 * id 281484021661708L, the implementing class name, not aggregated and cached. It then builds one
 * ApiOutageMsgOperationEntitlement from the session's role info, which
 * getOutageMsgOperationEntitlement hands out unchanged. Each find method runs an inherited
 * findValues overload and passes the raw attribute rows through convertSearchResult, which opens
 * one entity per row.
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

	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageMsgOperationHome" }), SourceFile((string)null)]
	public class ApiOutageMsgOperationHome : com.hp.itsm.api.impl.ApiOutageCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IOutageCodeHome, com.hp.itsm.api.interfaces.IOutageMsgOperationHome
	{
		private com.hp.itsm.api.interfaces.IOutageMsgOperationEntitlement entitlement;

		public static void cmk()
		{
		}

		// Turns search rows into opened entities in the same order. For three rows it allocates a
		// three-slot array and fills slots 0, 1 and 2 from entityOpen. A null input gives null,
		// not an empty array, while an empty input gives an empty array, so callers of the find
		// methods must handle both.
		private com.hp.itsm.api.interfaces.IOutageMsgOperation[] convertSearchResult(ApiAttributeValues[] found)
		{
			if (found != null)
			{
				com.hp.itsm.api.interfaces.IOutageMsgOperation[] opened = new com.hp.itsm.api.interfaces.IOutageMsgOperation[found.Length];
				int j = 0;
				while (true)
				{
					if (j >= found.Length)
					{
						break;
					}
					opened[j] = (com.hp.itsm.api.interfaces.IOutageMsgOperation)entityOpen(found[j]);
					j++;
				}
				return opened;
			}
			return null;
		}

		public ApiOutageMsgOperationHome()
		{
		}

		public ApiOutageMsgOperationHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 281484021661708L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOutageMsgOperation";
			Aggregated = false;
			isCached = true;
			// Built last, after session and the other inherited fields are set, from the role info
			// that getSession() returns. Its checks query the same entity id assigned above.
			entitlement = new com.hp.itsm.api.impl.ApiOutageMsgOperationEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperationEntitlement getOutageMsgOperationEntitlement()
		{
			return entitlement;
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperationWhere createOutageMsgOperationWhere()
		{
			return new com.hp.itsm.api.impl.ApiOutageMsgOperationWhere();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation openOutageMsgOperation(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IOutageMsgOperation)entityOpen(l);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation openNewOutageMsgOperation()
		{
			return (com.hp.itsm.api.interfaces.IOutageMsgOperation)openNew();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation openNewOutageMsgOperation(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IOutageMsgOperation)openNew(l);
		}

		public virtual global::java.util.Hashtable getOutageMsgOperationViews()
		{
			return getViews();
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation[] findOutageMsgOperation(com.hp.itsm.api.interfaces.IOutageMsgOperationWhere iomow)
		{
			// The argument is cast to IApiWhere, which throws InvalidCastException for an object
			// that does not implement it. A null argument passes through the cast as null.
			ApiAttributeValues[] found = findValues((IApiWhere)iomow);
			return convertSearchResult(found);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation[] findOutageMsgOperation(java.lang.Long l)
		{
			ApiAttributeValues[] found = findValues(l);
			return convertSearchResult(found);
		}

		public virtual com.hp.itsm.api.interfaces.IOutageMsgOperation[] findAllOutageMsgOperation()
		{
			ApiAttributeValues[] found = findValues();
			return convertSearchResult(found);
		}

		[HideFromJava]
		static ApiOutageMsgOperationHome()
		{
		}
	}
}
