/*
 * Serves as the home for kernel codes and is the base that ApiKernelCodeOrderedHome extends. Its
 * session constructor sets the entity id, implementation class name and caching on inherited
 * fields. It adds a label and a search for two attributes, and convertSearchResult opens each
 * result row through entityOpen into an IKernelCode array.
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
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IKernelCodeHome"})]
	public class ApiKernelCodeHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cff()
		{
		}
		
		// Private, so ApiKernelCodeOrderedHome declares its own copy typed to IKernelCodeOrdered.
		// Null input returns null, and each row is opened at the same index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IKernelCode[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != (ApiAttributeValues[]) null)
			{
				IKernelCode[] result = new IKernelCode[checked(((Array) vals).Length)];
				int i = 0;
				while (true)
				{
					if (i >= ((Array) vals).Length)
					{
						break;
					}
					result[i] = (IKernelCode) entityOpen(vals[i]);
					checked { i++; }
				}
				return (IKernelCode[]) result;
			}
			return (IKernelCode[]) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 281480895201281L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiKernelCode";
			this.Aggregated = false;
			this.isCached = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCodeDisabled()
		{
			return this.getLabel(281480895201284L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCode[] searchOnCodeDisabled(java.lang.Boolean arg1)
		{
			// The Boolean is passed boxed as the search value, so a null Boolean reaches
			// findValues as null.
			ApiAttributeValues[] findValues = this.findValues(281480895201284L, (object) arg1);
			return (IKernelCode[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIcon()
		{
			return this.getLabel(281480895201285L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCode[] searchOnIcon(string arg1)
		{
			// The icon string is the search value for attribute id 281480895201285L, the same id
			// getLabelIcon reads.
			ApiAttributeValues[] findValues = this.findValues(281480895201285L, (object) arg1);
			return (IKernelCode[]) this.convertSearchResult(findValues);
		}
		
		[HideFromJava]
		static ApiKernelCodeHome()
		{
			// Touches ApiLocalizableItemHome through its static cep. This continues the
			// initialization chain that ApiKernelCodeOrderedHome starts by calling cff.
			ApiLocalizableItemHome.cep();
		}
	}
}
