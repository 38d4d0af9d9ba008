/*
 * Locale entity whose locale-ID field 2044 drives its description field 2042. register routes
 * writes of 2044 through WFLocaleLocIdSet into setLocId, which fills 2042 from
 * getLanguageDescription before storing the ID. initialize sets read-only state and defaults from
 * the entity state, afterInsert refreshes the containing set, and main prints each supported
 * locale.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFLocale : global::com.hp.idk.rep.Entity
	{
		
		public new const string REVISION = "$Revision: 14 $";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void awc()
		{
		}

		/// <summary>
		/// Only an Integer value updates the description; any other value, including null, leaves
		/// 2042 as it was but is still stored in 2044. For example, an Integer whose AppLocale has
		/// no Java locale sets 2042 to null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void setLocId(object uuuu)
		{
			if (uuuu != null && uuuu is global::java.lang.Integer)
			{
				int int2 = ((global::java.lang.Integer)uuuu).intValue();
				((global::com.hp.idk.rep.Entity)this).setValue(2042L, (global::System.Object)global::com.hp.idk.rep.WFLocale.getLanguageDescription(int2), false);
			}
			((global::com.hp.idk.rep.Entity)this).standardSetValue(2044L, uuuu);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getLanguageDescription(int int2)
		{
			global::com.hp.ifc.types.AppLocale apppLocale = new global::com.hp.ifc.types.AppLocale(int2);
			if ((object)apppLocale.getJavaLocale() != null)
			{
				return apppLocale.getDisplayName();
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFLocale()
		{
			global::System.GC.KeepAlive((object)this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			// Base registration runs first; after that, every write of 2044 reaches setLocId
			// through WFLocaleLocIdSet.
			base.register();
			this.registerSpecificSet(2044L, (global::com.hp.ifc.wf.SpecificSet)new global::com.hp.idk.rep.WFLocaleLocIdSet(this));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			// 2044 stays editable only while the entity state is 0; any other state makes it
			// read-only.
			this.setReadOnly(2044L, ((this.getEntityState() == 0) ? 0 : 1) != 0);
			// The defaults (a null ID and a single-space description) are set in every state
			// except 2.
			if (this.getEntityState() != 2)
			{
				this.setDefault(2044L, (object)null);
				this.setDefault(2042L, (global::System.Object)" ");
			}
			// The entity whose ID is 1033 cannot be deleted; a null ID skips this check.
			if ((object)this.getID() != null && this.getID().longValue() == 1033L)
			{
				this.getProperties().setDeleteAllowed(false);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			base.afterInsert();
			// The refresh happens only when the parent is an entity set; other parents are left
			// alone.
			if (this.getParent() is global::com.hp.ifc.wf.IAppEntitySet)
			{
				global::com.hp.ifc.wf.IAppEntitySet ifc_wf_IAppEntitySet = (global::com.hp.ifc.wf.IAppEntitySet)this.getParent();
				ifc_wf_IAppEntitySet.refresh();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] array)
		{
			// The supported-locale table is keyed by Integers, and Hashtable enumeration order is
			// not defined, so the printed order can vary.
			global::java.util.Hashtable hashtable = global::com.hp.ifc.types.AppLocale.getSupportedLocales();
			global::java.util.Enumeration enumeration = (global::java.util.Enumeration)hashtable.keys();
			while (enumeration.hasMoreElements())
			{
				int int2 = ((global::java.lang.Integer)enumeration.nextElement()).intValue();
				global::com.hp.ifc.types.AppLocale apppLocale = new global::com.hp.ifc.types.AppLocale(int2);
				global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append(int2).append("\t").append(apppLocale.getDisplayName()).toString());
			}
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static WFLocale()
		{
		}
	}
}
