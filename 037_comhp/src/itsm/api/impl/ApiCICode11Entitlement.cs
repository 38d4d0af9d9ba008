/*
 * Answers field-level permission questions for one code kind by forwarding each query to the
 * role-info object given to the constructor. Every method passes the same entity identifier, which
 * equals the one ApiCICode11Home stores as its entity, plus one attribute identifier, and returns
 * the role info's answer unchanged. Methods come in pairs for eleven attributes: a modifyAllowed
 * check and an isRequired check. Nothing is cached here, so each answer reflects the role info at
 * the moment of the call.
 */
namespace com.hp.itsm.api.impl
{
  using IKVM.Attributes;

  using System.Runtime.CompilerServices;

  [SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode11Entitlement" })]
  public class ApiCICode11Entitlement : object, global::com.hp.itsm.api.interfaces.ICICode11Entitlement
  {
    // This field is set once by the constructor and never reassigned. The home fills it from the
    // session's role info. If it were null, every query below would throw on first use.
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	protected internal ApiCICode11Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) 
	{
	  // The reference is stored as given, with no copy and no null check.
	  roleInfo = ari;
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedCodeDisabled() 
	{
	  // Each call wraps both identifiers in new java.lang.Long objects. Across the pairs, only the
	  // second identifier changes.
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(77346L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredCodeDisabled() 
	{
	  // This uses the same identifier pair as the modify check above; only the role-info method
	  // differs.
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(77346L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedCodeLocale() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(281478478233691L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredCodeLocale() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(281478478233691L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedComment() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(281478465519713L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredComment() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(281478465519713L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedIncomingGenericRelations() 
	{
	  // Incoming and outgoing generic relations have separate attribute identifiers, so permission
	  // for one says nothing about the other.
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(633318795051088L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredIncomingGenericRelations() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(633318795051088L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedOutgoingGenericRelations() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(633318787317855L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredOutgoingGenericRelations() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(633318787317855L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedIcon() 
	{
	  // The attribute identifiers vary widely in size, small ones like this beside very large
	  // ones, and each is passed exactly as written.
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(79057L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredIcon() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(79057L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedItemType() 
	{
	  // To add an attribute, copy a pair and change only the second identifier. Keeping the first
	  // equal to the home's entity is what ties the answers to this code kind.
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(28L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredItemType() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(28L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedJavaConstant() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(281478465847387L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredJavaConstant() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(281478465847387L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedApplicationText() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(281478481051739L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredApplicationText() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(281478481051739L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedOrdering() 
	{
	  // The same attribute identifiers appear in the entitlement class for the other code kind;
	  // only the entity identifier tells the two apart.
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(2918711390L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredOrdering() 
	{
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(2918711390L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isModifyAllowedText() 
	{
	  return roleInfo.modifyAllowed(new java.lang.Long(281485101368334L), new java.lang.Long(281478465519712L));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	public virtual bool isRequiredText() 
	{
	  // This is the last of the twenty-two forwarding methods; none adds logic beyond the
	  // role-info call.
	  return roleInfo.isRequired(new java.lang.Long(281485101368334L), new java.lang.Long(281478465519712L));
	}    
  }
}
