/*
 * Answers, for one entity kind, whether the current role may modify each of its attributes and
 * whether each attribute is required. Every public method forwards a fixed pair of ids to the
 * ApiRoleInfo held in roleInfo, calling either modifyAllowed or isRequired, and returns that
 * boolean unchanged. The first id is always 633318799769680L, the same value ApiCICode46Home
 * stores as its entity; the second picks the attribute and is shared by that attribute's
 * modify-allowed and required methods. roleInfo is set once by the constructor and never
 * reassigned, so the methods need no call order and keep no state of their own.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM Implements attribute names, as a Java-style string, the same interface that the
	/// base list implements.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode46Entitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode46Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode46Entitlement
	{
		// Single source of every answer in this class; it is assigned only in the constructor, so
		// all methods consult the same role info object for the life of the instance.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Reachable only from subclasses and this assembly; ApiCICode46Home builds one from its
		// session's role info. The argument is stored as given with no null check, so a null here
		// makes every later method throw NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiCICode46Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Fresh java.lang.Long boxes are made for both ids on each call, and nothing is cached
			// here, so every call asks roleInfo again and reflects whatever it answers at that
			// moment.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same id pair as isModifyAllowedCodeDisabled, so the two answers describe one
			// attribute; only the roleInfo method called differs.
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Attribute id 281478478233691L; ApiCICode47Entitlement passes the same attribute id,
			// with only the entity id changed.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment and Text use neighbouring attribute ids (281478465519713L here,
			// 281478465519712L for Text); swapping them while editing would still compile and
			// silently report on the other attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations carry separate attribute ids
			// (633318795051088L here, 633318787317855L for outgoing), so each direction is checked
			// on its own.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute id here is 28L; like every id in this class it is passed straight
			// through, with no range check.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The modify and required answers come from two independent calls; neither is derived
			// from the other, so an attribute can be reported required yet not modifiable if
			// roleInfo says so.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Each attribute is covered by a pair of methods; a new one needs both, using entity
			// id 633318799769680L and its attribute id, plus declarations in ICICode46Entitlement
			// for callers that hold the interface type.
			return roleInfo.isRequired(new global::java.lang.Long(633318799769680L), new global::java.lang.Long(281478465519712L));
		}
	}
}

#pragma warning restore 1591
