/*
 * Builds query criteria for import mappings on one field, the name, which is identified by a
 * single numeric code. Exact-value methods pass one string or a string array to the inherited
 * addCriterium. The contain variant passes the same code to addContainCriterium instead, so every
 * criterion this class adds targets the name field.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IImportMappingWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute(@"ApiImportMappingWhere.java")]
	public class ApiImportMappingWhere:global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IImportMappingWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiImportMappingWhere():base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnName(string str)
		{
			// All three name methods share this code, so they all constrain the same field.
			addCriterium(381190L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnNameRange(string[] strarr)
		{
			addCriterium(381190L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addContainCriteriumOnName(string str)
		{
			// This differs from addCriteriumOnName only in which base method is called; the code
			// and the value passed are the same.
			addContainCriterium(381190L, str);
		}
		
		// Deserialization constructor: it forwards the stored data to the base, since this class
		// holds no state of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiImportMappingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c):base(b, c)
		{
		}
	}
}
