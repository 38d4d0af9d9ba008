/*
 * Models one CICode51 code entity and offers a lookup of the configuration items that refer to it.
 * It gets the configuration item home from the session, gathers the inverse references with the
 * inherited getInverseRefSet, and copies them into a typed IConfigurationItem array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode51.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode51"
	})]
	public class ApiCICode51 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode51
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ApiCICode51() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 117, 130, 106, 106, 109, 140, 103, 
			104, 108, 255, 0, 40, 104, 105
		})]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode51()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome objHome = this.getSession().getConfigurationItemHome();
			// The first argument, 796000260, is shared with ApiCICode5 and ApiCICode50.
			// 633318799769740 is the value specific to this class.
			global::java.util.Vector refSet = this.getInverseRefSet(796000260L, 633318799769740L, objHome);
			// The array takes the Vector's size, so the method returns an empty array, never null,
			// when nothing refers to the entity. copyInto fills it in Vector order.
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] cicArray = (global::com.hp.itsm.api.interfaces.IConfigurationItem[]) global::java.lang.reflect.Array.newInstance(global::ikvm.@internal.ClassLiteral<global::com.hp.itsm.api.interfaces.IConfigurationItem>.@value, new int[]{((int) refSet.size())});
			refSet.copyInto(cicArray);
			return cicArray;
		}
	}
}
