/*
 * Acts as the factory and query entry point for IPersonCode5 objects, built on ApiCodeOrderedHome.
 * Construction with a session sets the inherited entity id, implementation class name and caching
 * flags, and creates the ApiPersonCode5Entitlement for that session's role. The open and find
 * methods delegate to inherited entityOpen, openNew and findValues, and the find results go
 * through convertSearchResult.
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
	[Implements("com.hp.itsm.api.interfaces.IPersonCode5Home")]
	[SourceFile(null)]
	public class ApiPersonCode5Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IPersonCode5Home
	{
		/// <summary>
		/// Shared by every getPersonCode5Entitlement call; it is null if the parameterless
		/// constructor was used.
		/// </summary>
		private IPersonCode5Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cmt()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPersonCode5[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IPersonCode5[] result = new IPersonCode5[avs.Length];
				for (int i = 0; i < avs.Length; i++)
				{
					result[i] = (IPersonCode5) entityOpen(avs[i]);
				}
				return result;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode5Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCode5Home(IApiSession ias)
		{
			session = ias;
			// The same number is the entity id that ApiPersonCode5Entitlement passes to every role
			// check.
			entity = 1080164374L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode5";
			Aggregated = false;
			isCached = true;
			// Comes last because it reads the role info from getSession().
			entitlement = new ApiPersonCode5Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IPersonCode5Entitlement getPersonCode5Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5Where createPersonCode5Where()
		{
			return new ApiPersonCode5Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5 openPersonCode5(Long id)
		{
			// The cast throws if entityOpen returns something that is not an IPersonCode5.
			return (IPersonCode5) entityOpen(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5 openNewPersonCode5()
		{
			// The parameterless overload leaves the id to openNew, while the overload below passes
			// the caller's id through.
			return (IPersonCode5) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5 openNewPersonCode5(Long id)
		{
			return (IPersonCode5) openNew(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getPersonCode5Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5[] findPersonCode5(IPersonCode5Where ipcw)
		{
			// The where, id and find-all overloads differ only in the findValues call that
			// supplies the rows.
			ApiAttributeValues[] avs = findValues(ipcw);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5[] findPersonCode5(Long id)
		{
			ApiAttributeValues[] avs = findValues(id);
			return convertSearchResult(avs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCode5[] findAllPersonCode5()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}
		
		[HideFromJava]
		static ApiPersonCode5Home()
		{
			// Runs once, before this type is first used, because it sits in the static
			// constructor.
			ApiCodeOrderedHome.cex();
		}
	}
}
