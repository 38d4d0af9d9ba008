/*
 * Same structure as ApiCICode13Entitlement, differing only in the first number, 281485101368339L,
 * which is the entity value ApiCICode14Home sets. Each method sends that number and a
 * method-specific second number to roleInfo.modifyAllowed or roleInfo.isRequired and returns the
 * result directly. The second numbers match those of ApiCICode13Entitlement one for one. No answer
 * is stored, so every call consults the role info again.
 */
using java.lang;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{

    [IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode14Entitlement"})]
public class ApiCICode14Entitlement : object, ICICode14Entitlement 
{
	// Every method reads this field. It is set once in the constructor and never reassigned.
	private ApiRoleInfo roleInfo;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiCICode14Entitlement(ApiRoleInfo ari)
	{
		// The value is stored without a check; if ari is null, every query method throws a
		// NullReferenceException when first called.
		this.roleInfo = ari;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeDisabled()
	{
		// The first argument here is 281485101368339L, one above the number ApiCICode13Entitlement
		// uses; the second, 77346L, is shared with isRequiredCodeDisabled.
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(77346L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeDisabled()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(77346L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeLocale()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(281478478233691L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeLocale()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(281478478233691L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedComment()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(281478465519713L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredComment()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(281478465519713L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIcon()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(79057L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIcon()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(79057L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType()
	{
		// The small value 28L is handled exactly like the larger ones; nothing here branches on
		// the number.
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedJavaConstant()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(281478465847387L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredJavaConstant()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(281478465847387L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApplicationText()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(281478481051739L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApplicationText()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(281478481051739L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOrdering()
	{
		// This pair uses 2918711390L as its second number, the same one the matching
		// ApiCICode13Entitlement pair uses.
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(2918711390L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOrdering()
	{
		return roleInfo.isRequired(new Long(281485101368339L), new Long(2918711390L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedText()
	{
		return roleInfo.modifyAllowed(new Long(281485101368339L), new Long(281478465519712L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredText()
	{
		// This is the last pair; like every other method, it creates two new Long objects on each
		// call.
		return roleInfo.isRequired(new Long(281485101368339L), new Long(281478465519712L));
	}
}
}
