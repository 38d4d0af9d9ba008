/*
 * Reports, for the current role, whether each CICode50 attribute may be changed and whether it is
 * required. The role info given to the constructor is the only state. Every query wraps two
 * identifiers in java.lang.Long and returns the boolean from roleInfo.modifyAllowed or
 * roleInfo.isRequired without altering it. The entity identifier 633318799769696 is the same in
 * every call and equals the entity value set by ApiCICode50Home. The attribute identifiers are the
 * same ones ApiCICode4Entitlement uses for the methods of the same name.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode50Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode50Entitlement"
	})]
	public class ApiCICode50Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode50Entitlement
	{
		
		// The single role info consulted by all queries. It is assigned once in the constructor
		// and never replaced.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Only the assembly and subclasses can construct this; ApiCICode50Home builds one per
		// home. ari is kept as given, so every query method depends on it being non-null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		protected internal ApiCICode50Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
				base()
		{
			this.roleInfo = ari;
		}
		
		// Modify check for CodeDisabled, attribute 77346. isRequiredCodeDisabled below uses the
		// same value against isRequired, and both must change together.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(41)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(77346L));
		}
		
		// CodeLocale checks pass 281478478233691. Only the leading entity identifier tells these
		// calls apart from the matching CICode4 ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478478233691L));
		}
		
		// Comment uses 281478465519713 and Text uses 281478465519712. The values differ by one, so
		// a slip when editing would query the neighbouring attribute without any error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465519713L));
		}
		
		// Generic relations have separate identifiers per direction: 633318795051088 for incoming
		// here and 633318787317855 for outgoing. Each direction is allowed or required on its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(633318787317855L));
		}
		
		// Icon, attribute 79057. Each call boxes new Long objects and goes straight to roleInfo,
		// so repeated calls repeat the lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(121)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(79057L));
		}
		
		// ItemType, attribute 28. No fallback is applied; the result is whatever roleInfo returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(137)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(141)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(28L));
		}
		
		// JavaConstant, attribute 281478465847387, used by both the modify and the required query.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(157)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465847387L));
		}
		
		// ApplicationText, attribute 281478481051739, is kept distinct from the plain Text
		// attribute further down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(169)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(173)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478481051739L));
		}
		
		// Ordering, attribute 2918711390, passed to both roleInfo queries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(185)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(189)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(2918711390L));
		}
		
		// Text, attribute 281478465519712. As with every query here, nothing is stored, so a
		// change in role info shows on the next call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(201)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(205)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318799769696L), new global::java.lang.Long(281478465519712L));
		}
	}
}
