/*
 * Gives typed access to an attached item's fields through the inherited getValue, setValue,
 * getRefValue, getRefSet and addSetValue calls, each keyed by a numeric attribute id. Reference
 * getters first fetch the matching home from the session and hand it to the base class, which
 * opens the referenced entity. getVersion converts whatever value is stored into an Integer.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
    ///<summary>
	/// <para>Implementation of <code>IAttachedItem</code> interface.</para>
	/// </summary>
	
	[SourceFile("Api_AttachedItem.java")]
	[ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachedItem"
	})]
	
	public class ApiAttachedItem : ApiTopEntity, IAttachedItem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachedItem()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachment getAttachment()
		{
			IAttachmentHome attachmentHome = this.getSession().getAttachmentHome();
			return (IAttachment)this.getRefValue(906297349L, (IApiHome)attachmentHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassification[] getAttachmentClassification()
		{
			IAttachmentClassificationHome attachmentClassificationHome = this.getSession().getAttachmentClassificationHome();
			// The same two ids go to addSetValue below, so reading and adding work on the same
			// set.
			Vector var_refSet = this.getRefSet(633318783189088L, 633318783189086L, (IApiHome)attachmentClassificationHome);
			// Sizing the array from the vector before copying makes copyInto fit exactly; an empty
			// set yields an empty array.
			IAttachmentClassification[] result = new IAttachmentClassification[var_refSet.size()];
			var_refSet.copyInto((object[])result);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAttachmentClassification(IAttachmentClassification iac)
		{
			IAttachmentClassificationHome attachmentClassificationHome = this.getSession().getAttachmentClassificationHome();
			this.addSetValue(633318783189088L, 633318783189086L, (IApiHome)attachmentClassificationHome, (IApiEntity)iac);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBaseName()
		{
			return (string)this.getValue(281479567769727L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBaseName(string str)
		{
			this.setValue(281479567769727L, (object)str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFilename()
		{
			return (string)this.getValue(899743755L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilename(string str)
		{
			this.setValue(899743755L, (object)str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEntityInfo getParentEntityType()
		{
			IEntityInfoHome entityInfoHome = this.getSession().getEntityInfoHome();
			return (IEntityInfo)this.getRefValue(281479588020351L, (IApiHome)entityInfoHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setParentEntityType(IEntityInfo iei)
		{
			// Stores the entity object itself, while getParentEntityType reads the value back
			// through getRefValue with the entity-info home.
			this.setValue(281479588020351L, (object)iei);
		}

		// Normalises the stored value. An Integer is returned as is, and any other Number is
		// narrowed with intValue, so a Double 3.9 becomes 3. An empty string gives null, while a
		// numeric string such as "12" is parsed to 12. Null or any other type also gives null, and
		// a non-numeric string makes the Integer constructor throw NumberFormatException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getVersion()
		{
			object obj = this.getValue(281485924696141L);
			if (obj is Integer)
			{
				return (Integer)obj;
			}
			if (obj is Number)
			{
				Integer var_number = new Integer(((Number)obj).intValue());
				return var_number;
			}
			if (obj is string)
			{
				string objstr = (string)obj;
				if (String.instancehelper_length(objstr) == 0)
				{
					return (Integer)null;
				}
				Integer var_objstr = new Integer(objstr);
				return var_objstr;
			}
			return (Integer)null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVersion(Integer i)
		{
			this.setValue(281485924696141L, (object)i);
		}
	}
}
