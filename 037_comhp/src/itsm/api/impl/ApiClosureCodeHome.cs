/*
 * Acts as the home for closure codes. Its session constructor stores the session and sets entity
 * id 75220L, the ApiClosureCode class name, no aggregation and caching. Its private
 * convertSearchResult opens one IClosureCode per attribute value set.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IClosureCodeHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiClosureCodeHome : global::com.hp.itsm.api.impl.ApiCodeHierarchicalHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome, global::com.hp.itsm.api.interfaces.IClosureCodeHome
	{
		// Empty; a derived type's static constructor calls it so that this type's static
		// constructor runs first.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void chd()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClosureCodeHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClosureCodeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// A derived home that does not chain to this constructor sets its own id, as
			// ApiChangeClosureCodeHome does with 166000L.
			entity = 75220L;
			sApiEntity = "com.hp.itsm.api.impl.ApiClosureCode";
			Aggregated = false;
			isCached = true;
		}
		
		// Order is preserved from input to output. Null input gives null, and an empty array gives
		// an empty array. A non-IClosureCode result from entityOpen throws InvalidCastException at
		// the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IClosureCode[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IClosureCode[] results = new global::com.hp.itsm.api.interfaces.IClosureCode[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					results[i] = (global::com.hp.itsm.api.interfaces.IClosureCode)entityOpen(values[i]);
					i++;
				}
				return results;
			}
			return null;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiClosureCodeHome()
		{
			// Runs the hierarchical code home's static setup before this type's.
			global::com.hp.itsm.api.impl.ApiCodeHierarchicalHome.chc();
		}
	}
}
