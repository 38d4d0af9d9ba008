/*
 * Serves as the home for ordered kernel codes, extending ApiKernelCodeHome with a label and a
 * search on one ordering attribute. The session constructor replaces the entity id and class name
 * the base would use. The search it adds passes its rows through a private convertSearchResult
 * that opens each row as IKernelCodeOrdered.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
	
	[SourceFile(null)]
	[Implements(new string[]
	            	{
	            		"com.hp.itsm.api.interfaces.IKernelCodeOrderedHome"
	            	})]
	public class ApiKernelCodeOrderedHome : ApiKernelCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome
	{
		// Empty, so calling it only ensures this class's static constructor has run;
		// ApiAttachmentClassificationCodeHome's static constructor calls it for that reason.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cfg()
		{
		}
		
		// A null row array returns null; otherwise each row is opened through entityOpen and cast,
		// throwing InvalidCastException on a mismatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IKernelCodeOrdered[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != (ApiAttributeValues[]) null)
			{
				IKernelCodeOrdered[] result = new IKernelCodeOrdered[checked(((Array) vals).Length)];
				int i = 0;
				while (true)
				{
					if (i >= ((Array) vals).Length)
					{
						break;
					}
					result[i] = (IKernelCodeOrdered) entityOpen(vals[i]);
					checked { i++; }
				}
				return (IKernelCodeOrdered[]) result;
			}
			return (IKernelCodeOrdered[]) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeOrderedHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeOrderedHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 281481141616850L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiKernelCodeOrdered";
			this.Aggregated = false;
			this.isCached = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrdering()
		{
			return this.getLabel(281481141616857L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeOrdered[] searchOnOrdering(java.lang.Integer arg1)
		{
			// The Integer is passed boxed as the search value for attribute id 281481141616857L,
			// the one getLabelOrdering reads.
			ApiAttributeValues[] findValues = this.findValues(281481141616857L, (object) arg1);
			return (IKernelCodeOrdered[]) this.convertSearchResult(findValues);
		}
		
		[HideFromJava]
		static ApiKernelCodeOrderedHome()
		{
			// Calling cff forces ApiKernelCodeHome's static constructor to run, which carries the
			// chain on to ApiLocalizableItemHome.cep.
			ApiKernelCodeHome.cff();
		}
	}
}
