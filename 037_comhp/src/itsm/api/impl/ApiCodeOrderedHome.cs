/*
 * Home for code records that carry an ordering attribute. It extends ApiCodeHome with a label
 * lookup and a search on that attribute. ApiApprovalStatusHome derives from it but sets its own
 * entity fields, because its constructor does not chain to this one.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
	public class ApiCodeOrderedHome : ApiCodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		[global::IKVM.Attributes.HideFromJava]
		static ApiCodeOrderedHome() {
			// Calls ceq on ApiCodeHome when this type is first initialised, which also runs
			// ApiCodeHome's static constructor first.
			ApiCodeHome.ceq();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void cex() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICodeOrdered[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
			if (values != null) {
				com.hp.itsm.api.interfaces.ICodeOrdered[] result = new com.hp.itsm.api.interfaces.ICodeOrdered[values.Length];
				int index = 0;
				while (true) {
					if (index >= values.Length) {
						break;
					}
					result[index] = (com.hp.itsm.api.interfaces.ICodeOrdered) entityOpen(values[index]);
					index++;
				}
				return result;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeOrderedHome() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCodeOrderedHome(com.hp.ifc.api.IApiSession ias) {
			session = ias;
			entity = 2918711384L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCodeOrdered";
			Aggregated = false;
			isCached = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrdering() {
			return getLabel(2918711390L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICodeOrdered[] searchOnOrdering(global::java.lang.Integer i) {
			// Matches an Integer value against the identifier that getLabelOrdering also uses.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(2918711390L, (object) i);
			return convertSearchResult(values);
		}
	}
}
