/*
 * Acts as the factory and query entry point for IPersonCode4 objects, built on ApiCodeOrderedHome.
 * The session constructor fills the inherited entity settings and creates one entitlement object
 * for the session's role. Each find method fetches raw attribute rows through an inherited
 * findValues overload and then uses convertSearchResult to turn every row into an opened
 * IPersonCode4.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IPersonCode4Home")]
	[SourceFile(null)]
	public class ApiPersonCode4Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IPersonCode4Home
	{
		/// <summary>
		/// Created once in the session constructor and handed out unchanged afterwards; it stays
		/// null on an instance made with the parameterless constructor.
		/// </summary>
		private IPersonCode4Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cms()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPersonCode4[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IPersonCode4[] result = new IPersonCode4[avs.Length];
				for (int i = 0; i < avs.Length; i++)
				{
					result[i] = (IPersonCode4) entityOpen(avs[i]);
				}
				return result;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode4Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode4Home(IApiSession ias)
		{
			// Fills the inherited fields with this code type's numeric entity id and its
			// implementation class name, and marks the home as not aggregated and cached.
			session = ias;
			entity = 1080164371L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode4";
			Aggregated = false;
			isCached = true;
			// Uses the role info of the session assigned above, so its answers apply to that
			// session's role.
			entitlement = new ApiPersonCode4Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IPersonCode4Entitlement getPersonCode4Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4Where createPersonCode4Where()
		{
			return new ApiPersonCode4Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4 openPersonCode4(Long id)
		{
			// The cast throws if entityOpen returns something that is not an IPersonCode4.
			return (IPersonCode4) entityOpen(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4 openNewPersonCode4()
		{
			return (IPersonCode4) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4 openNewPersonCode4(Long id)
		{
			return (IPersonCode4) openNew(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getPersonCode4Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4[] findPersonCode4(IPersonCode4Where ipcw)
		{
			// All three find overloads take the same two steps and differ only in which findValues
			// overload supplies the rows.
			ApiAttributeValues[] avs = findValues(ipcw);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4[] findPersonCode4(Long id)
		{
			ApiAttributeValues[] avs = findValues(id);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode4[] findAllPersonCode4()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}
		
		[HideFromJava]
		static ApiPersonCode4Home()
		{
			// A static constructor, so this call runs once, before this type is first used.
			ApiCodeOrderedHome.cex();
		}
	}
}
