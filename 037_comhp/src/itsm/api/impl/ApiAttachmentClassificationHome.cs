/*
 * Serves as the home for attachment classifications. It creates where objects, opens existing or
 * new entities, and runs searches whose raw rows convertSearchResult turns into
 * IAttachmentClassification arrays. Beyond the generic finders, it offers a label and a search for
 * two attributes, each addressed by a fixed id passed to the inherited getLabel and findValues.
 * The constructor records the entity id and implementation class name, turns caching off, and
 * builds an entitlement object that checks permissions for the same entity id.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
	
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IAttachmentClassificationHome"})]
	public class ApiAttachmentClassificationHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IAttachmentClassificationHome
	{
		// Set only by the session constructor; after the parameterless constructor it remains
		// null.
		private IAttachmentClassificationEntitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cfi()
		{
		}
		
		// Keeps each opened entity at its row's index. A null input gives null, an empty input
		// gives an empty array, and a row opening to another type makes the cast throw
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAttachmentClassification[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != (ApiAttributeValues[]) null)
			{
				IAttachmentClassification[] result = new IAttachmentClassification[checked(((Array) vals).Length)];
				int i = 0;
				while (true)
				{
					if (i >= ((Array) vals).Length)
					{
						break;
					}
					result[i] = (IAttachmentClassification) entityOpen(vals[i]);
					checked { i++; }
				}
				return (IAttachmentClassification[]) result;
			}
			return (IAttachmentClassification[]) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318783189077L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAttachmentClassification";
			this.Aggregated = false;
			// This home, unlike the code homes in this package, sets isCached to false.
			this.isCached = false;
			// Created after the session is assigned, from the role info getSession() returns. Its
			// queries use 633318783189077L, the same id stored in entity two lines above.
			this. entitlement = (IAttachmentClassificationEntitlement) new ApiAttachmentClassificationEntitlement(this.getSession().getRoleInfo());
		}
		
		public virtual IAttachmentClassificationEntitlement getAttachmentClassificationEntitlement()
		{
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationWhere createAttachmentClassificationWhere()
		{
			return (IAttachmentClassificationWhere) new ApiAttachmentClassificationWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification openAttachmentClassification(java.lang.Long arg1)
		{
			return (IAttachmentClassification) this.entityOpen(arg1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification openNewAttachmentClassification()
		{
			return (IAttachmentClassification) this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification openNewAttachmentClassification(java.lang.Long arg1)
		{
			return (IAttachmentClassification) this.openNew(arg1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getAttachmentClassificationViews()
		{
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] findAttachmentClassification(IAttachmentClassificationWhere arg1)
		{
			// The where argument must implement IApiWhere, or this cast throws
			// InvalidCastException.
			ApiAttributeValues[] findValues = this.findValues((IApiWhere) arg1);
			return (IAttachmentClassification[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] findAttachmentClassification(java.lang.Long arg1)
		{
			// Looks up through the findValues(Long) overload; the result is still an array,
			// possibly null, and not a single entity.
			ApiAttributeValues[] findValues = this.findValues(arg1);
			return (IAttachmentClassification[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] findAllAttachmentClassification()
		{
			ApiAttributeValues[] findAllValues = this.findValues();
			return (IAttachmentClassification[]) this.convertSearchResult(findAllValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAttachment()
		{
			// 633318783189086L is the attribute id that ApiAttachmentClassificationEntitlement
			// checks in isModifyAllowedAttachment and isRequiredAttachment.
			return this.getLabel(633318783189086L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] searchOnAttachment(IAttachedItem arg1)
		{
			// Searches that same attribute for rows matching the given attached item, passed boxed
			// as object. A null argument is forwarded as a null search value.
			ApiAttributeValues[] findValues = this.findValues(633318783189086L, (object) arg1);
			return (IAttachmentClassification[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAttachmentClassificationCode()
		{
			return this.getLabel(633318783189087L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] searchOnAttachmentClassificationCode(IAttachmentClassificationCode arg1)
		{
			// Follows the same pattern with attribute id 633318783189087L, using the code entity
			// itself as the search value.
			ApiAttributeValues[] findValues = this.findValues(633318783189087L, (object) arg1);
			return (IAttachmentClassification[]) this.convertSearchResult(findValues);
		}
		
		// Empty, so unlike the code homes' static constructors it does not call into a base class.
		[HideFromJava]
		static ApiAttachmentClassificationHome()
		{
		}
	}
}
