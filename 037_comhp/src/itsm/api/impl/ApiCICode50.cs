/*
 * Represents one CICode50 code entity and adds a single query for the configuration items that
 * point back to it. The configuration item home comes from the session, the inherited
 * getInverseRefSet gathers the referring items into a Vector, and that Vector is copied into a
 * typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode50.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode50"
	})]
	public class ApiCICode50 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode50
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ApiCICode50() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 122, 130, 106, 106, 109, 140, 103, 
			104, 108, 255, 0, 40, 104, 109
		})]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode50()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome objHome = this.getSession().getConfigurationItemHome();
			// 796000260 matches the first argument in ApiCICode5 and ApiCICode51. Here the second
			// argument is 633318799769736.
			global::java.util.Vector refSet = this.getInverseRefSet(796000260L, 633318799769736L, objHome);
			// The length equals the Vector's size: for example, two referring items give a
			// two-element array and none give an empty array. The result is never null.
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] cicArray = (global::com.hp.itsm.api.interfaces.IConfigurationItem[]) global::java.lang.reflect.Array.newInstance(global::ikvm.@internal.ClassLiteral<global::com.hp.itsm.api.interfaces.IConfigurationItem>.@value, new int[]{((int) refSet.size())});
			refSet.copyInto(cicArray);
			return cicArray;
		}
	}
}
