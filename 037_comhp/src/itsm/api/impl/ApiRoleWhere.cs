/*
 * Builds filter criteria for querying role records by turning each typed call into one of three
 * inherited helpers: addCriterium, addContainCriterium or addRelationCriterium. Each call is keyed
 * by a fixed numeric attribute identifier. The class keeps no state of its own, so every criterion
 * is handed straight to ApiTopEntityWhere. Most attributes come as a pair, a single-value method
 * and a Range method taking an array, and both pass the same identifier. Name and Icon also offer
 * a contain form, and three relations pass two identifiers plus the related entity.
 */
#pragma warning disable 1591


namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The Implements attribute lists IRoleWhere, which is also among the interfaces in the class
	/// declaration, so the two lists should change together.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IRoleWhere"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiRoleWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IRoleWhere
	{
		// Does nothing itself; any setup runs in the ApiTopEntityWhere constructor it calls
		// implicitly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiRoleWhere() { }
		
		// Relation criteria pass two identifiers plus the related account object. This pair
		// (70544, 2222) differs from both role relations below, so copying a relation method means
		// updating both numbers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAccounts(com.hp.itsm.api.interfaces.IAccount ia) { addRelationCriterium(70544L, 2222L, ia); }
		
		// Boolean criteria take a java.lang.Boolean wrapper, not a C# bool, so callers pass a
		// boxed Java value. What a null argument does is decided by the inherited addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeOptionsAllowed(global::java.lang.Boolean b) { addCriterium(281480598061261L, b); }
		
		// Uses the same attribute id as the single-value overload above. Passing an array selects
		// the addCriterium overload that takes an array, so one call can supply several acceptable
		// values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeOptionsAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061261L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCustomizeSystemViewsAllowed(global::java.lang.Boolean b) { addCriterium(281485031506263L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCustomizeSystemViewsAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281485031506263L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCustomizeToolbarAllowed(global::java.lang.Boolean b) { addCriterium(281480598061257L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCustomizeToolbarAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061257L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineViewsAllowed(global::java.lang.Boolean b) { addCriterium(281480598061245L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineViewsAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061245L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineShortcutGroupsAllowed(global::java.lang.Boolean b) { addCriterium(281480598061253L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineShortcutGroupsAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061253L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineShortcutsAllowed(global::java.lang.Boolean b) { addCriterium(281480598061249L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDefineShortcutsAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061249L, barr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDeputyApprover(global::java.lang.Boolean b) { addCriterium(633318795772415L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDeputyApproverRange(global::java.lang.Boolean[] barr) { addCriterium(633318795772415L, barr); }
		// String criteria follow the same pattern as the Boolean ones: one value here, an array of
		// values in the Range variant, with the id shared between them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIcon(string str) { addCriterium(281478463357019L, str); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIconRange(string[] strarr) { addCriterium(281478463357019L, strarr); }
		
		// Reuses the Icon id but calls addContainCriterium instead of addCriterium. Only the
		// helper changes, not the identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIcon(string str) { addContainCriterium(281478463357019L, str); }
		
		// RolesInclude and ParentRoles both take an IRole but use different identifier pairs,
		// 2025/2233 versus 2909995010/2232. Swapping the pairs would filter on the other relation
		// while the method name stays the same.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRolesInclude(com.hp.itsm.api.interfaces.IRole ir) { addRelationCriterium(2025L, 2233L, ir); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInternetBrowserAllowed(global::java.lang.Boolean b) { addCriterium(281480598061265L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInternetBrowserAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480598061265L, barr); }
		
		// All three Name methods (single, Range, contain) share id 2022, so renumbering the
		// attribute means changing all three together.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str) { addCriterium(2022L, str); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr) { addCriterium(2022L, strarr); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str) { addContainCriterium(2022L, str); }
		
		// The first id, 2909995010, is larger than int.MaxValue (2147483647). It therefore needs
		// the long type that every id literal in this class uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnParentRoles(com.hp.itsm.api.interfaces.IRole ir) { addRelationCriterium(2909995010L, 2232L, ir); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnUpdateAllAllowed(global::java.lang.Boolean b) { addCriterium(281480975155201L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnUpdateAllAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(281480975155201L, barr); }
		
		// The last Boolean pair, following the same single/Range convention with one shared id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnORFilterAllowed(global::java.lang.Boolean b) { addCriterium(633318797083133L, b); }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnORFilterAllowedRange(global::java.lang.Boolean[] barr) { addCriterium(633318797083133L, barr); }
		
		// This serialization constructor forwards SerializationInfo and StreamingContext to the
		// matching base constructor. The class declares no fields, so there is nothing else to
		// restore. HideFromJava keeps the constructor out of the Java-facing view of the class.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiRoleWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
	}
}
