/*
 * Represents one CICode5 code entity and adds a query for the configuration items that refer back
 * to it. The method asks the session for the configuration item home, collects the inverse
 * references through the inherited getInverseRefSet, and copies the resulting Vector into a typed
 * IConfigurationItem array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode5.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode5"
	})]
	public class ApiCICode5 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.ICICode5
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public ApiCICode5() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 117, 130, 106, 106, 109, 140, 103, 
			104, 108, 255, 0, 40, 104, 108
		})]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CICode5()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome objHome = this.getSession().getConfigurationItemHome();
			// The first identifier, 796000260, is also used by ApiCICode50 and ApiCICode51. Only
			// the second value, 1082392647, differs among the three classes.
			global::java.util.Vector refSet = this.getInverseRefSet(796000260L, 1082392647L, objHome);
			// The array is sized from the Vector, so an entity with no references yields a
			// zero-length array, not null. copyInto keeps the Vector's element order.
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] cicArray = (global::com.hp.itsm.api.interfaces.IConfigurationItem[]) global::java.lang.reflect.Array.newInstance(global::ikvm.@internal.ClassLiteral<global::com.hp.itsm.api.interfaces.IConfigurationItem>.@value, new int[]{((int) refSet.size())});
			refSet.copyInto(cicArray);
			return cicArray;
		}
	}
}
