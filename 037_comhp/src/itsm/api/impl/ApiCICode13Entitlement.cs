/*
 * Answers permission questions for one entity type by forwarding them to an ApiRoleInfo. Every
 * method passes the same first number, 281485101368338L, which ApiCICode13Home also stores as its
 * entity value. It adds a second number specific to the method, calls roleInfo.modifyAllowed or
 * roleInfo.isRequired, and returns that boolean unchanged. Methods come in pairs that share their
 * second number: one asks whether modification is allowed and the other asks whether the item is
 * required. The only state is the role info given at construction, and nothing is cached.
 */
using java.lang;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{

    [IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode13Entitlement"})]
public class ApiCICode13Entitlement : object, ICICode13Entitlement 
{
	// Source of every answer in this class. It is assigned once by the constructor and never
	// changed, so all queries on one instance consult the same role info.
	private ApiRoleInfo roleInfo;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiCICode13Entitlement(ApiRoleInfo ari)
	{
		// There is no null check here: a null ari is stored as given, and every query method then
		// throws a NullReferenceException on its first call. ApiCICode13Home builds this object
		// from its session's role info.
		this.roleInfo = ari;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeDisabled()
	{
		// A fresh pair of Long objects is created on each call. The second value, 77346L, is
		// shared with isRequiredCodeDisabled, so both answers for this item use the same key pair.
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(77346L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeDisabled()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(77346L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCodeLocale()
	{
		// No result is kept between calls, so repeated calls go back to roleInfo each time and
		// reflect whatever it returns at that moment.
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(281478478233691L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCodeLocale()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(281478478233691L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedComment()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(281478465519713L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredComment()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(281478465519713L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(633318795051088L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(633318787317855L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIcon()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(79057L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIcon()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(79057L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType()
	{
		// Despite the small second value 28L, this goes through the same path as the other
		// methods. No method here treats any number specially; the pairs differ only in their
		// second argument.
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(28L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedJavaConstant()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(281478465847387L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredJavaConstant()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(281478465847387L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApplicationText()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(281478481051739L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApplicationText()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(281478481051739L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOrdering()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(2918711390L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOrdering()
	{
		return roleInfo.isRequired(new Long(281485101368338L), new Long(2918711390L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedText()
	{
		return roleInfo.modifyAllowed(new Long(281485101368338L), new Long(281478465519712L));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredText()
	{
		// This is the last pair. ApiCICode14Entitlement repeats the whole list with the same
		// second numbers and only the first number changed.
		return roleInfo.isRequired(new Long(281485101368338L), new Long(281478465519712L));
	}
}
}
