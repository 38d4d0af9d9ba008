/*
 * Describes a tree view: it picks the view's starting fields and filter from an entity, stores
 * three display flags, and saves and loads them after the base view data. The (aoid1, aoid2, ari)
 * constructor takes an entity's default show attribute as the single field. load and save must
 * keep the same order: base data, a version number, then the flags. validate passes only if at
 * least one field is visible. The nested TypeInfo looks up the viewer class by name when it is
 * asked for.
 */
namespace com.hp.ifc.rep.views
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[SourceFile(null)]
	public class AppTreeViewInfo : AppAbstractViewInfo
	{
		public const string REVISION = "$Revision: 12 $";
		private bool bIncludeTopNode;
		private bool bAutoSort;
		private bool bExpandTree;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTreeViewInfo(com.hp.ifc.types.AppOID aoid1, com.hp.ifc.types.AppOID aoid2, AppRoleInfo ari) : 
			base(aoid1, aoid2, ari)
		{
			this.bIncludeTopNode = false;
			this.bAutoSort = true;
			this.bExpandTree = true;
			if ((object)aoid1 != null)
			{
				// The entity lookup happens only for a non-null aoid1. Without it the fields stay
				// as the base class set them.
				AppEntityInfo appEntityInfo = AppObjectModel.getEntityInfo(aoid1);
				if ((object)appEntityInfo.getDefaultShowAttributeID() != null)
				{
					AppFieldInfo appFieldInfo = new AppFieldInfo(new com.hp.ifc.types.AppOID[] { appEntityInfo.getDefaultShowAttributeID() });
					this.setFields(new AppFieldInfo[] { appFieldInfo });
				}
				else
					this.setFields(new AppFieldInfo[0]);
			}
			// The filter is built from aoid1 even when aoid1 is null and the field setup above was
			// skipped.
			this.setFilterInfo(new AppFilterInfo(aoid1));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTreeViewInfo()
		{
			this.bIncludeTopNode = false;
			this.bAutoSort = true;
			this.bExpandTree = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			// The number is a format version written by save. Version 1 carries no flags, version
			// 2 adds the first two, and version 3 adds bExpandTree. Any flag not in the stream
			// keeps its constructor default: false, true, true.
			int i = iads.readInt();
			if (i > 1)
			{
				this.bIncludeTopNode = iads.readBoolean();
				this.bAutoSort = iads.readBoolean();
			}
			if (i > 2)
				this.bExpandTree = iads.readBoolean();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			// Always writes format version 3, so all three flags follow and load reads each of
			// them.
			iads.writeInt(3);
			iads.writeBoolean(this.bIncludeTopNode);
			iads.writeBoolean(this.bAutoSort);
			iads.writeBoolean(this.bExpandTree);
		}
		
		public override int getType()
		{
			return 6;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool validate()
		{
			// i works as a found flag. A null or empty field array leaves it 0, so the view is
			// invalid.
			int i = 0;
			AppFieldInfo[] appFieldInfoArr = this.getFields();
			if (appFieldInfoArr != null)
			{
				for (int j = 0; j < appFieldInfoArr.Length; j++)
				{
					if (appFieldInfoArr[j].getVisible())
					{
						i = 1;
						break;
					}
				}
			}
			return i != 0;
		}
		
		public virtual void setIncludeTopNode(bool b)
		{
			int i = b ? 1 : 0;
			this.bIncludeTopNode = i != 0;
		}
		
		public virtual bool getIncludeTopNode()
		{
			return this.bIncludeTopNode;
		}
		
		public virtual void setAutoSort(bool b)
		{
			int i = b ? 1 : 0;
			this.bAutoSort = i != 0;
		}
		
		public virtual bool getAutoSort()
		{
			return this.bAutoSort;
		}
		
		public virtual void setExpandTree(bool b)
		{
			int i = b ? 1 : 0;
			this.bExpandTree = i != 0;
		}
		
		public virtual bool getExpandTree()
		{
			return this.bExpandTree;
		}
		
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile(null)]
		public new class TypeInfo : com.hp.ifc.rep.views.AppAbstractViewInfo.TypeInfo
		{
			private static ikvm.@internal.CallerID callerID;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TypeInfo()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override java.lang.Class getViewerClass()
			{
				try
				{
					// Resolves the viewer by name at run time and returns null if the class cannot
					// be found.
					return java.lang.Class.forName("com.hp.ifc.ui.AppTreeView", getCallerID());
				}
				catch (java.lang.ClassNotFoundException)
				{
				}
				return null;
			}
			
			private static ikvm.@internal.CallerID getCallerID()
			{
				// The caller ID is created on first use and the same instance is reused after
				// that.
				if ((object)callerID == null)
				{
					callerID = new TypeInfoCallerID();
				}
				return callerID;
			}
			
			internal sealed class TypeInfoCallerID : ikvm.@internal.CallerID
			{
				internal TypeInfoCallerID()
				{
				}
			}
		}
	}
}
