/*
 * Answers per-attribute permission questions for assignment-status records, and provides a home
 * object that opens, creates and searches those records. The entitlement class holds an
 * ApiRoleInfo. Each of its queries passes two Long ids, the entity id 625803273 and one attribute
 * id, to either modifyAllowed or isRequired. The home class sets that same entity id in its
 * session constructor and builds the entitlement from the session's role info. It turns the
 * ApiAttributeValues arrays returned by the inherited findValues overloads into IAssignmentStatus
 * objects through convertSearchResult. Several attribute ids appear in both classes, so a label
 * lookup and a permission check for the same field use the same number.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Every method pairs the entity id with one attribute id and asks the role info once. The
	/// modify check and the required check for a field share that attribute id, so changing a
	/// field's id means changing both methods of its pair.
	/// </summary>
	[SourceFile("Api_AssignmentStatusEntitlement.java")]
	[ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentStatusEntitlement"
	})]
	
	public class ApiAssignmentStatusEntitlement : java.lang.Object, IAssignmentStatusEntitlement
	{
		// Comes from the constructor's argument and is not null-checked, so a null value here
		// makes every query throw.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAssignmentStatusEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignmentClosed()
		{
			// Attribute id 2794848275 is also the one the home passes to getLabel and findValues
			// for the closed flag, so these two checks govern the field those methods read.
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(2794848275L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignmentClosed()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(2794848275L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28 is also checked by the attached-item entitlement, where it is paired
			// with that class's own entity id.
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignmentNew()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(2794848267L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignmentNew()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(2794848267L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignmentRead()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(2794848271L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignmentRead()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(2794848271L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(625803273L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(625803273L), new Long(281478465519712L));
		}
	}
	
	
	/// <summary>
	/// Derives from ApiCodeOrderedHome, whose session, entity, sApiEntity, Aggregated and isCached
	/// members the session constructor fills in. The inherited entityOpen, openNew, findValues,
	/// getLabel and getViews calls produce the results, and this class casts them to the
	/// assignment-status interfaces.
	/// </summary>
	[SourceFile("Api_AssignmentStatusHome.java")]
	[ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentStatusHome"
	})]
	
	public class ApiAssignmentStatusHome : ApiCodeOrderedHome, IAssignmentStatusHome
	{
		// Assigned only by the session constructor; it stays null after the parameterless
		// constructor, and getAssignmentStatusEntitlement then returns null.
		private IAssignmentStatusEntitlement entitlement;

		// Maps each search row to an opened entity, keeping order and length. For example, three
		// rows give a three-element array and an empty array gives an empty array. A null result
		// from findValues stays null rather than becoming empty, so callers of the find and search
		// methods must check for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAssignmentStatus[] convertSearchResult(ApiAttributeValues[] temp)
		{
			if (temp != null)
			{
				IAssignmentStatus[] result = new IAssignmentStatus[temp.Length];
				for (int loop = 0; loop < temp.Length; loop++)
				{
					// The cast throws if entityOpen returns an object that does not implement
					// IAssignmentStatus.
					result[loop] = (IAssignmentStatus)(global::java.lang.Object)this.entityOpen(temp[loop]);
				}
				return result;
			}
			else
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentStatusHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentStatusHome(IApiSession ias)
		{
			session = ias;
			// Matches the entity id that the entitlement class passes with every query.
			entity = 625803273L;
			sApiEntity = "com.hp.itsm.api.impl.ApiAssignmentStatus";
			Aggregated = false;
			isCached = true;
			// Built after session is assigned, because it takes the role info from getSession().
			entitlement = new ApiAssignmentStatusEntitlement(getSession().getRoleInfo());
		}

		public virtual IAssignmentStatusEntitlement getAssignmentStatusEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatusWhere createAssignmentStatusWhere()
		{
			IAssignmentStatusWhere result = (IAssignmentStatusWhere)new ApiAssignmentStatusWhere();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus openAssignmentStatus(Long key)
		{
			return (IAssignmentStatus)this.entityOpen(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus openNewAssignmentStatus()
		{
			return (IAssignmentStatus)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus openNewAssignmentStatus(Long template)
		{
			return (IAssignmentStatus)this.openNew(template);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getAssignmentStatusViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] findAssignmentStatus(IAssignmentStatusWhere where)
		{
			// The IApiWhere cast requires the argument to also implement IApiWhere, as the object
			// from createAssignmentStatusWhere does; any other IAssignmentStatusWhere throws here.
			ApiAttributeValues[] value = this.findValues((IApiWhere)where);
			return this.convertSearchResult(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] findAssignmentStatus(Long view)
		{
			ApiAttributeValues[] value = this.findValues(view);
			return this.convertSearchResult(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] findAllAssignmentStatus()
		{
			ApiAttributeValues[] value = this.findValues();
			return this.convertSearchResult(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignmentClosed()
		{
			return this.getLabel(2794848275L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] searchOnAssignmentClosed(Boolean val)
		{
			// Filters on the attribute id that getLabelAssignmentClosed also uses; val is passed
			// through unchanged, null included.
			ApiAttributeValues[] value = this.findValues(2794848275L, val);
			return this.convertSearchResult(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignmentNew()
		{
			return this.getLabel(2794848267L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] searchOnAssignmentNew(Boolean val)
		{
			ApiAttributeValues[] value = this.findValues(2794848267L, val);
			return this.convertSearchResult(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignmentRead()
		{
			return this.getLabel(2794848271L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentStatus[] searchOnAssignmentRead(Boolean val)
		{
			ApiAttributeValues[] value = this.findValues(2794848271L, val);
			return this.convertSearchResult(value);
		}
	}
}
