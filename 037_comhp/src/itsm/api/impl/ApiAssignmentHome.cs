/*
 * Provides the home object for assignments. The constructor that takes a session fills the
 * inherited entity settings and builds one entitlement object from the session's role info. The
 * other members return that entitlement, a new where-object or a field label. Each label getter
 * passes a fixed attribute id to the inherited getLabel, so the label text comes from the base
 * class. A private helper turns search rows into assignment objects through entityOpen.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Unlike the priority home, this home sets Aggregated to true and isCached to false. It
	/// declares no find or open methods of its own.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentHome"
	})]
	public class ApiAssignmentHome : ApiObjectHome, IAssignmentHome
	{
		// Created once for each call to the session constructor. It stays null after the
		// parameterless constructor, so getAssignmentEntitlement then returns null.
		private IAssignmentEntitlement entitlement;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cfb()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentHome()
		{
		}

		// The entitlement is built last, after session has been assigned, because it reads role
		// info through base.getSession().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 665649174L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAssignment";
			this.Aggregated = true;
			this.isCached = false;
			this.entitlement = new ApiAssignmentEntitlement(base.getSession().getRoleInfo());
		}

		public virtual IAssignmentEntitlement getAssignmentEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentWhere createAssignmentWhere()
		{
			return new ApiAssignmentWhere();
		}

		// Each getLabel call in this class passes a different fixed attribute id. Changing an id
		// changes which label comes back, not how it is fetched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssigPriority()
		{
			return base.getLabel(77050L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignStatus()
		{
			return base.getLabel(665649177L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelContractOutDeadline()
		{
			return base.getLabel(77254L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignorPerson()
		{
			return base.getLabel(2747334662L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignorWorkgroup()
		{
			return base.getLabel(2747334667L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssignorInformation()
		{
			return base.getLabel(281479330922530L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToInformation()
		{
			return base.getLabel(281479330922531L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelReferenceNumber()
		{
			return base.getLabel(77132L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssContrOutOrg()
		{
			return base.getLabel(1062338569L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssContrOutPers()
		{
			return base.getLabel(1062338573L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssigneePerson()
		{
			return base.getLabel(665649185L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelAssWorkgroup()
		{
			return base.getLabel(665649183L);
		}

		// A null input gives null and an empty array gives an empty array. Otherwise each row is
		// opened in order through entityOpen and cast, so a row that does not open as an
		// IAssignment throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAssignment[] convertSearchResult(ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IAssignment[] array = new IAssignment[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					array[i] = (IAssignment)this.entityOpen(b[i]);
				}
				return array;
			}
			return null;
		}

		[HideFromJava]
		static ApiAssignmentHome()
		{
		}
	}
}
