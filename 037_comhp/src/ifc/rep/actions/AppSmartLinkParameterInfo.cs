/*
 * Value object for one smart-link parameter: a text prefix, an ordered list of attribute OIDs and
 * a text suffix, plus its ID and ordering. It is persisted through load and save and written back
 * to a repository entity by updateEntity. toString renders it as prefix[attributes]suffix, and
 * compareTo orders it by its ordering value. getAttributeSelection names the fields and nested
 * attribute fields that SmartAction uses to open and copy parameter rows.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.hp.ifc.rep.actions
{
	[SourceFile(null)]
	[Implements(new String[]{"com.hp.ifc.io.IAppPersistable", "com.hp.ifc.util.IAppComparable"})]
	public class AppSmartLinkParameterInfo : java.lang.Object, IAppPersistable, IAppComparable
	{
		
		private AppOID id;
		
		private AppOID[] attribute;
		
		private int ordering;
		
		private String preText;
		
		private String postText;
		
		public const String REVISION = "$Revision: 14 $";
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppAttributeSelection getAttributeSelection()
		{
			// The nested selection under 416485 covers the attribute rows; 21 and 29 are requested
			// at both levels.
			AppAttributeSelection addl = new AppAttributeSelection();
			addl.putValue(416487L);
			addl.putValue(416488L);
			addl.putValue(2795175938L);

			AppAttributeSelection custom = new AppAttributeSelection();
			custom.putValue(428277764L);
			custom.putValue(428277765L);
			custom.putValue(21L);
			custom.putValue(29L);
			addl.putValue(416485L, custom);
			addl.putValue(21L);
			addl.putValue(29L);
			return addl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSmartLinkParameterInfo(long id, int ordering, String preText, String postText, AppOID[] attribute)
		{
			this.id = new AppOID(id);
			this.ordering = ordering;
			this.preText = preText;
			this.postText = postText;
			this.attribute = attribute;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AppOID[] getAttribute()
		{
			
			// A null or empty array, or one whose first OID is zero, counts as no attributes; for
			// example, [0, 5] gives null.
			return attribute == null || attribute.Length <= 0 ? null : attribute[0].longValue() == 0 ? null : attribute;
		}

		public virtual String getPreText()
		{
			return preText;
		}

		public virtual String getPostText()
		{
			return postText;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override String toString()
		{
			
			// Example: prefix "id=", attributes A and B, suffix "&" gives "id=[A;B]&". With no
			// attributes, the brackets are left out.
			String s = preText == null ? "" : preText;
			
			if (getAttribute() != null && getAttribute().Length > 0)
			{
				s = new java.lang.StringBuffer().append(s).append("[").toString();
				s = new java.lang.StringBuffer().append(s).append(getParamAttributeToString()).toString();
				s = new java.lang.StringBuffer().append(s).append("]").toString();
			}
			if (postText != null && postText.Length > 0)
				s = new java.lang.StringBuffer().append(s).append(postText).toString();
			return s;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual String getParamAttributeToString()
		{
			String s = "";
			if (getAttribute() != null)
			{
				for (int i = 0;  i < getAttribute().Length; i++)
				{
					if (i > 0) 
						s = new java.lang.StringBuffer().append(s).append(";").toString();
					// Each entry is the toString of the attribute's info from AppObjectModel, with
					// entries separated by semicolons.
					s = new java.lang.StringBuffer().append(s).append(AppObjectModel.getAttributeInfo(getAttribute()[i]).toString()).toString();
				}
			}
			return s;
		}
		public virtual int getOrdering()
		{
			return ordering;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSmartLinkParameterInfo()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  load(IAppDataStream iads)
		{
			// The first int is the marker that save writes as 1; it is read but not checked. The
			// field order must match save exactly.
			int i = iads.readInt();
			int j = iads.readInt();
			// A count of -1 restores a null array, as distinct from an empty one.
			if (j == -1)
			{
				attribute = null;
			}
			else
			{
				attribute = new AppOID[j];
				for (int k = 0; k < j; k++)
					attribute[k] = new AppOID(iads.readLong());
			}
			id = new AppOID(iads.readLong());
			ordering = iads.readInt();
			preText = iads.readString();
			postText = iads.readString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  save(IAppDataStream iads)
		{
			iads.writeInt(1);
			if (attribute == null)
			{
				iads.writeInt(- 1);
			}
			else
			{
				iads.writeInt(attribute.Length);
				for (int i = 0; i < attribute.Length; i++)
					iads.writeLong(attribute[i].longValue());
			}
			iads.writeLong(id.longValue());
			iads.writeInt(ordering);
			iads.writeString(preText);
			iads.writeString(postText);
		}
		public virtual String getExtension()
		{
			return ".rep";
		}
		public virtual AppOID getID()
		{
			return id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  updateEntity(IAppEntity iae)
		{
			iae.setValue(416488L, preText);
			iae.setValue(2795175938L, postText);
			iae.setValue(416487L, new java.lang.Integer(ordering));
			//only save if there's an attribute

			if (attribute != null && attribute.Length > 0)
			{
				// Uses the field rather than getAttribute, so an array that starts with a zero OID
				// is still written. This code only adds rows and never removes existing ones. Each
				// row's ordering is its array index, so the position becomes the stored order.
				AppAttributeSelection aas = new AppAttributeSelection();
				aas.putValue(428277764L);
				aas.putValue(428277765L);
				aas.putValue(21L);
				aas.putValue(29L);
				IAppEntitySet aea = (IAppEntitySet) iae.getValue(416485L);
				for (int i = 0; i < attribute.Length; i++)
				{
					IAppEntity attributeEntity = aea.addNew(aas);
					attributeEntity.setValue(428277764L, new java.lang.Integer(i));
					attributeEntity.setValue(428277765L, attribute[i]);
					attributeEntity.transferChanges();
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(Object obj)
		{
			// Orderings are compared directly; an object of another type, or an equal ordering,
			// gives 0.
			if (obj is AppSmartLinkParameterInfo)
			{
				int i = getOrdering();
				int j = ((AppSmartLinkParameterInfo) obj).getOrdering();
				if (i < j)
				{
					return - 1;
				}
				if (i > j)
				{
					return 1;
				}
			}
			return 0;
		}
	}
}
