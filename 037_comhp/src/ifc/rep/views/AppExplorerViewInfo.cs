/*
 * Defines an explorer view that stores a tree flag, a base view ID, a navigation attribute path of
 * OIDs, a navigation view ID and an array of leaves, and reads and writes them on a data stream
 * after the base view data. load reads a format number first and uses it to accept the older
 * layouts that save no longer writes. The navigation path's last OID gives the navigation
 * attribute. That attribute's target entity, or the view's own entity when it has none, is what
 * validate checks against the role. The nested TypeInfo looks up its viewer class by name at call
 * time and reports false for getBase and getNavigation.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.hp.ifc.types;

namespace com.hp.ifc.rep.views
{
	[SourceFile(null)]
	public class AppExplorerViewInfo : AppAbstractViewInfo
	{
		/// <summary>
		/// getViewerClass returns null when the viewer class cannot be found, rather than throwing.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile(null)]
		public new class TypeInfo : AppAbstractViewInfo.TypeInfo
		{
			[SpecialName]
			private static CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TypeInfo()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override java.lang.Class getViewerClass()
			{
				try
				{
					return java.lang.Class.forName("com.hp.ifc.ui.AppExplorerView", GetCallerId());
				}
				catch (java.lang.ClassNotFoundException)
				{
					return null;
				}
			}

			public override bool getBase()
			{
				return false;
			}

			public override bool getNavigation()
			{
				return false;
			}

			[SpecialName]
			private static CallerID GetCallerId()
			{
				// Creates the caller identity on first use and caches it in the static field;
				// there is no locking, so concurrent first calls may each create one and the last
				// assignment is kept.
				return callerId ?? (callerId = new ViewerCallerId());
			}

			internal sealed class ViewerCallerId : CallerID
			{
				internal ViewerCallerId()
				{
				}
			}
		}
		public const string REVISION = "$Revision: 31 $";

		private AppOID oBaseView;

		private bool bTree;

		private AppOID[] oNavigationAttribute;

		private AppOID oNavigationView;

		private AppExplorerViewLeaf[] sLeafs;

		internal static java.lang.Class LeafClass;

		[SpecialName]
		private static CallerID callerId;

		/// <summary>
		/// Turns ClassNotFoundException into NoClassDefFoundError with the same message, so a
		/// missing class surfaces as an error; load uses it to fill LeafClass once and then reuses
		/// the cached value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException value)
			{
				java.lang.ClassNotFoundException ex = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(value, ByteCodeHelper.MapFlags.NoRemapping);
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppAttributeInfo getNavigationAttributeInfo()
		{
			// Only the last OID of the path names the attribute, so for a path [A, B] this returns
			// the info for B; a null or empty path gives null.
			return (oNavigationAttribute != null && oNavigationAttribute.Length > 0) ? AppObjectModel.getAttributeInfo(oNavigationAttribute[oNavigationAttribute.Length - 1]) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppEntityInfo getNavigationEntityInfo()
		{
			AppAttributeInfo navigationAttributeInfo = getNavigationAttributeInfo();
			// Returns null only when there is no navigation attribute; an attribute without a
			// target entity falls back to this view's own entity.
			return (navigationAttributeInfo == null) ? null : ((navigationAttributeInfo.getEntityToInfo() == null) ? getEntityInfo() : navigationAttributeInfo.getEntityToInfo());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExplorerViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari)
			: base(aoid1, aoid2, ari)
		{
			// Only this constructor sets the tree flag; the parameterless one leaves it false
			// until load or setTree runs.
			bTree = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExplorerViewInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			// The format number must be read right after the base data, and the fields after it
			// must be read in the same order that save writes them.
			int num = iads.readInt();
			bTree = iads.readBoolean();
			oBaseView = com.hp.ifc.io.AppStreamer.readOID(iads);
			// Formats below 3 stored one OID, which is wrapped here into a one-element path; for
			// example format 2 yields [oid].
			if (num < 3)
			{
				oNavigationAttribute = new AppOID[1]
				{
					com.hp.ifc.io.AppStreamer.readOID(iads)
				};
			}
			else
			{
				oNavigationAttribute = (AppOID[])com.hp.ifc.io.AppStreamer.readValue(iads);
			}
			oNavigationView = com.hp.ifc.io.AppStreamer.readOID(iads);
			// Format 1 stored the leaves as a typed array read with the leaf element class; later
			// formats store them as a generic value.
			if (num == 1)
			{
				sLeafs = (AppExplorerViewLeaf[])(object)com.hp.ifc.io.AppStreamer.readArray(iads, (LeafClass != null) ? LeafClass : (LeafClass = LoadClass("com.hp.ifc.rep.views.AppExplorerViewLeaf")));
			}
			else
			{
				sLeafs = (AppExplorerViewLeaf[])com.hp.ifc.io.AppStreamer.readValue(iads);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			// Always writes format 3, so a later load takes the readValue branches for both the
			// navigation path and the leaves.
			iads.writeInt(3);
			iads.writeBoolean(bTree);
			com.hp.ifc.io.AppStreamer.writeOID(iads, oBaseView);
			com.hp.ifc.io.AppStreamer.writeValue(iads, oNavigationAttribute);
			com.hp.ifc.io.AppStreamer.writeOID(iads, oNavigationView);
			com.hp.ifc.io.AppStreamer.writeValue(iads, sLeafs);
		}

		public override int getType()
		{
			return 4;
		}

		public virtual AppOID getBaseViewID()
		{
			return oBaseView;
		}

		public virtual AppOID getNavigationViewID()
		{
			return oNavigationView;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID[] getNavigationAttribute()
		{
			// Passes the path through the inherited viewAllowed check and returns null if it
			// fails, whereas getNavigationAttributeInfo reads the field without that check.
			return viewAllowed(oNavigationAttribute) ? oNavigationAttribute : null;
		}

		public virtual bool isTree()
		{
			return bTree;
		}

		public virtual AppExplorerViewLeaf[] getLeafs()
		{
			return sLeafs;
		}

		public virtual void setLeafs(AppExplorerViewLeaf[] aevlarr)
		{
			sLeafs = aevlarr;
		}

		public virtual void setBaseViewInfo(AppOID aoid)
		{
			oBaseView = aoid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNavigationAttribute(AppOID[] aoidarr)
		{
			// Marks the view unchecked before storing the new path; none of the other setters do
			// this.
			setChecked(false);
			oNavigationAttribute = aoidarr;
		}

		public virtual void setNavigationView(AppOID aoid)
		{
			oNavigationView = aoid;
		}

		public virtual void setTree(bool b)
		{
			bTree = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool validate()
		{
			AppEntityInfo navigationEntityInfo = getNavigationEntityInfo();
			// Valid only when a navigation entity resolves, and then either no role is set or the
			// role allows viewing that entity.
			return navigationEntityInfo != null && (getRoleInfo() == null || getRoleInfo().viewAllowed(navigationEntityInfo));
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			return callerId ?? (callerId = new ExplorerCallerId());
		}

		private sealed class ExplorerCallerId : CallerID
		{
			internal ExplorerCallerId()
			{
			}
		}
	}
}
