/*
 * Represents a single template record as typed properties over generic attribute storage inherited
 * from ApiTopEntity. Plain attributes are read with getValue and cast, and written with setValue
 * using the same attribute number; reference attributes are resolved through the matching home
 * taken from the session. The array-returning methods collect records that point back at this
 * template via getInverseRefSet and copy the returned Vector into a typed array. The attribute
 * numbers match those ApiTemplateEntitlement checks, so a permission check and the property it
 * governs share a number.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITemplate" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTemplate : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ITemplate
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTemplate()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getBlocked()
		{
			// If getValue returns null the cast passes it through, so callers get null rather than
			// false; a stored value of another type throws InvalidCastException.
			return (global::java.lang.Boolean) getValue(281478301876364L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setBlocked(global::java.lang.Boolean b)
		{
			setValue(281478301876364L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getDefaultTemplate()
		{
			return (global::java.lang.Boolean) getValue(281484479693080L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setDefaultTemplate(global::java.lang.Boolean b)
		{
			setValue(281484479693080L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IFolder getFolder()
		{
			global::com.hp.itsm.api.interfaces.IFolderHome folder = getSession().getFolderHome();
			// Reads go through getRefValue with the folder home so the stored reference comes back
			// as an IFolder, while setFolder hands the object itself to setValue under the same
			// number.
			return (global::com.hp.itsm.api.interfaces.IFolder) getRefValue(633318810911259L, folder);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFolder(global::com.hp.itsm.api.interfaces.IFolder @if)
		{
			setValue(633318810911259L, @if);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo getEntity()
		{
			global::com.hp.itsm.api.interfaces.IEntityInfoHome entity = getSession().getEntityInfoHome();
			return (global::com.hp.itsm.api.interfaces.IEntityInfo) getRefValue(81692L, entity);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setEntity(global::com.hp.itsm.api.interfaces.IEntityInfo iei)
		{
			setValue(81692L, iei);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return (string) getValue(81694L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setName(string str)
		{
			setValue(81694L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_TemplateForInsert()
		{
			global::com.hp.itsm.api.interfaces.IEntityInfoHome entityInfo = getSession().getEntityInfoHome();
			// The first argument is 102 here and in the SE variant below; only the second number,
			// 281481376301070 here against 281481376301068 there, separates the two lists.
			global::java.util.Vector v = getInverseRefSet(102L, 281481376301070L, entityInfo);
			// Sized from v.size() so copyInto fills it exactly; an empty Vector gives an empty
			// array.
			global::com.hp.itsm.api.interfaces.IEntityInfo[] result = new global::com.hp.itsm.api.interfaces.IEntityInfo[v.size()];
			v.copyInto( (global::System.Object[]) result);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo[] getEntityInfo_TemplateForInsertSE()
		{
			global::com.hp.itsm.api.interfaces.IEntityInfoHome entityInfo = getSession().getEntityInfoHome();
			global::java.util.Vector v = getInverseRefSet(102L, 281481376301068L, entityInfo);
			global::com.hp.itsm.api.interfaces.IEntityInfo[] result = new global::com.hp.itsm.api.interfaces.IEntityInfo[v.size()];
			v.copyInto( (global::System.Object[]) result);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IExtEnt[] getExtEnt_TemplateToEntity()
		{
			global::com.hp.itsm.api.interfaces.IExtEntHome extEnt = getSession().getExtEntHome();
			// Same shape as the methods above, using the extension entity home with numbers 381193
			// and 381332.
			global::java.util.Vector v = getInverseRefSet(381193L, 381332L, extEnt);
			global::com.hp.itsm.api.interfaces.IExtEnt[] result = new global::com.hp.itsm.api.interfaces.IExtEnt[v.size()];
			v.copyInto( (global::System.Object[]) result);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITopEntity[] getTopEntity_Template()
		{
			global::com.hp.itsm.api.interfaces.ITopEntityHome topEntity = getSession().getTopEntityHome();
			// Uses the top-entity home with numbers 2 and 25; the array is built anew on each
			// call, so changing its elements does not change the Vector it came from.
			global::java.util.Vector v = getInverseRefSet(2L, 25L, topEntity);
			global::com.hp.itsm.api.interfaces.ITopEntity[] result = new global::com.hp.itsm.api.interfaces.ITopEntity[v.size()];
			v.copyInto( (global::System.Object[]) result);
			return result;
		}
	}
}
