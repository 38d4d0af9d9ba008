/*
 * Gives typed access to a localizable item. Comment, Java constant and text are strings read and
 * written by key through the inherited getValue and setValue. Application texts form a set of
 * references: both set accessors fetch the ApplicationText home from the session on each call and
 * pass it, with the same two keys, to getRefSet or addSetValue.
 */
using System;

using  IKVM.Attributes;

using  java.util;

using  com.hp.ifc.api;
using  com.hp.ifc.types;

using  com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{	
	[SourceFile(null)]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ILocalizableItem"})]
	public class ApiLocalizableItem:ApiTopEntity, ILocalizableItem
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocalizableItem()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getComment()
		{
			// Comment and text keys differ only in their last digit (…713 and …712), so take care
			// not to swap them.
			return (System.String) getValue(281478465519713L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setComment(System.String str)
		{
			setValue(281478465519713L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getJavaConstant()
		{
			return (System.String) getValue(281478465847387L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setJavaConstant(System.String str)
		{
			setValue(281478465847387L, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IApplicationText[] getApplicationText()
		{
			IApplicationTextHome homeApplicationText = getSession().getApplicationTextHome();
			// getRefSet returns a java.util.Vector; the array is sized from it before copyInto
			// fills it.
			Vector wv = getRefSet(281478481051739L, 281478465716323L, homeApplicationText);
			IApplicationText[] wa = new IApplicationText[wv.size()];
			// The array is typed IApplicationText, so copyInto fails if the Vector holds an
			// element of another type.
			wv.copyInto(wa);
			// Each call returns a new array, and an empty Vector yields a zero-length array rather
			// than null.
			return wa;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addApplicationText(IApplicationText iat)
		{
			IApplicationTextHome homeApplicationText = getSession().getApplicationTextHome();
			// Uses the same two keys and home type as getApplicationText, so adder and reader
			// address the same set.
			addSetValue(281478481051739L, 281478465716323L, homeApplicationText, iat);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getText()
		{
			return (System.String) getValue(281478465519712L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setText(System.String str)
		{
			setValue(281478465519712L, str);
		}
	}
}
