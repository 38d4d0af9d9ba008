/*
 * Represents an attachment entity that holds a set of attached items and a boolean existence flag.
 * Reading and adding items both fetch the session's attached-item home and pass it, with the same
 * two keys, to the inherited set helpers. The flag is read and written directly with getValue and
 * setValue.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachment"
	})]
	public class ApiAttachment : global::com.hp.itsm.api.impl.ApiObject, global::com.hp.ifc.api.IApiAggregatedEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.IAttachment
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachment()
		{
		}

		// Copies the Vector from getRefSet into an array of exactly its size, so an empty set
		// gives an empty array. The array is a separate copy, and writing to it does not change
		// the Vector.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem[] getAttachedItems()
		{
			global::com.hp.itsm.api.interfaces.IAttachedItemHome attachedItemHome = base.getSession().getAttachedItemHome();
			global::java.util.Vector refSet = base.getRefSet(906297345L, 906297349L, attachedItemHome);
			global::com.hp.itsm.api.interfaces.IAttachedItem[] array = new global::com.hp.itsm.api.interfaces.IAttachedItem[refSet.size()];
			refSet.copyInto(array);
			return array;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addAttachedItem(global::com.hp.itsm.api.interfaces.IAttachedItem iai)
		{
			// Uses the same key pair and the same home as getAttachedItems.
			global::com.hp.itsm.api.interfaces.IAttachedItemHome attachedItemHome = base.getSession().getAttachedItemHome();
			base.addSetValue(906297345L, 906297349L, attachedItemHome, iai);
		}

		// Casts the stored value to java.lang.Boolean. A stored null comes back as null, and a
		// value of another type throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAttachmentExists()
		{
			return (global::java.lang.Boolean)base.getValue(899743748L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAttachmentExists(global::java.lang.Boolean b)
		{
			base.setValue(899743748L, b);
		}
	}
}
