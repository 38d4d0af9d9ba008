/*
 * Opens, creates and searches folder records on top of ApiKernelCodeHierarchicalHome, and turns
 * each result row into an IFolder through convertSearchResult. The session constructor sets the
 * entity id 396748L and the implementing class ApiFolder, and turns caching on, unlike the
 * extended entity home. It then builds the entitlement from the session's role info.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IFolderHome" })]
	[SourceFile(null)]
	public class ApiFolderHome : ApiKernelCodeHierarchicalHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, IFolderHome
	{
		private IFolderEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IFolder[] convertSearchResult(ApiAttributeValues[] rows)
		{
			// Null rows come back as null. Otherwise element i is the entity opened from row i, so
			// two rows give a two-element array in the same order.
			if (rows != null)
			{
				IFolder[] array = new IFolder[rows.Length];
				for (int i = 0; i < rows.Length; i++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IFolder.
					array[i] = (IFolder)(object)entityOpen(rows[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFolderHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiFolderHome(IApiSession ias)
		{
			session = ias;
			entity = 396748L;
			sApiEntity = "com.hp.itsm.api.impl.ApiFolder";
			Aggregated = false;
			isCached = true;
			// Runs after session is assigned, and reads the role info only once, so the
			// entitlement keeps it for the life of the home.
			entitlement = new ApiFolderEntitlement(getSession().getRoleInfo());
		}

		public virtual IFolderEntitlement getFolderEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolderWhere createFolderWhere()
		{
			return new ApiFolderWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder openFolder(Long @long)
		{
			// Returns whatever entityOpen opens for the id, cast to IFolder; the cast throws if
			// the opened object is not an IFolder.
			return (IFolder)(object)entityOpen(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder openNewFolder()
		{
			return (IFolder)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder openNewFolder(Long @long)
		{
			return (IFolder)(object)openNew(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getFolderViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder[] findFolder(IFolderWhere ifw)
		{
			// The cast to IApiWhere throws InvalidCastException if the where object passed in does
			// not implement that interface.
			ApiAttributeValues[] rows = findValues((IApiWhere)ifw);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder[] findFolder(Long @long)
		{
			ApiAttributeValues[] rows = findValues(@long);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IFolder[] findAllFolder()
		{
			ApiAttributeValues[] rows = findValues();
			return convertSearchResult(rows);
		}
	}
}
