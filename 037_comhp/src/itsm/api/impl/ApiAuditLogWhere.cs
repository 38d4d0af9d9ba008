/*
 * Builds query criteria for audit-log records by tagging each caller value with a fixed numeric
 * key and passing it to the inherited addCriterium or addContainCriterium. The string fields each
 * come in three forms: a single value, an array, and a contain form, all sharing one key. The
 * action and created fields have only the single and array forms. The class keeps no state of its
 * own, so every criterion goes into whatever the ApiTopEntityWhere base keeps, in the order the
 * methods are called.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IAuditLogWhere"})]
	public class ApiAuditLogWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IAuditLogWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiAuditLogWhere() : base(){
		} 
		// The key here must match the one in addCriteriumOnActionRange; if only one is changed,
		// the single and array forms filter different attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAction(global::com.hp.itsm.api.interfaces.IAuditedActions iaa){
			addCriterium(633318751732043L, iaa);
		} 

		// Passes the array under the same key as the single-value form; C# chooses the array
		// overload of addCriterium from the declared parameter type, so a null array still goes to
		// that overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnActionRange(global::com.hp.itsm.api.interfaces.IAuditedActions[] iaaarr){
			addCriterium(633318751732043L, iaaarr);
		} 

		// Takes a boxed java.lang.Double rather than a C# double, so callers must box the value
		// first; the key is shared with addCriteriumOnCreatedRange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreated(global::java.lang.Double d){
			addCriterium(633318734364997L, d);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCreatedRange(global::java.lang.Double[] darr){
			addCriterium(633318734364997L, darr);
		} 

		// The display-name equality, array and contain methods all use one key, so a change to it
		// must be made in all three.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDisplayName(string str){
			addCriterium(281478296436815L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDisplayNameRange(string[] strarr){
			addCriterium(281478296436815L, strarr);
		} 

		// Routes to addContainCriterium rather than addCriterium, so how the string is matched is
		// decided by that inherited method, not here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnDisplayName(string str){
			addContainCriterium(281478296436815L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLogEntry(string str){
			addCriterium(633318734364999L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLogEntryRange(string[] strarr){
			addCriterium(633318734364999L, strarr);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnLogEntry(string str){
			addContainCriterium(633318734364999L, str);
		} 

		// The login-key methods use a key distinct from the login-name methods below, so the two
		// sets of criteria apply to separate attributes even though both take strings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLoginKey(string str){
			addCriterium(633318751732045L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLoginKeyRange(string[] strarr){
			addCriterium(633318751732045L, strarr);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnLoginKey(string str){
			addContainCriterium(633318751732045L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLoginName(string str){
			addCriterium(633318734365003L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLoginNameRange(string[] strarr){
			addCriterium(633318734365003L, strarr);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnLoginName(string str){
			addContainCriterium(633318734365003L, str);
		} 

		// The target methods follow the same pattern as the other string fields: equality, array
		// and contain forms under one shared key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTarget(string str){
			addCriterium(633318751732039L, str);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTargetRange(string[] strarr){
			addCriterium(633318751732039L, strarr);
		} 

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnTarget(string str){
			addContainCriterium(633318751732039L, str);
		} 

		// Used when the object is deserialized: base(b, c) restores the inherited state first,
		// then CustomReadObject receives this instance, the serialized data and this class's
		// literal.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiAuditLogWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c){{
			global::IKVM.Internal.MapXml.SerializationHelper.CustomReadObject((global::System.Runtime.Serialization.ISerializable)(global::com.hp.itsm.api.impl.ApiAuditLogWhere)this, b, c, global::IKVM.Runtime.ClassLiteral<global::com.hp.itsm.api.impl.ApiAuditLogWhere>.Value);
		}}
		
	}

}
