/*
 * Adds two specialised where-clause builders to the attribute type entity. register attaches
 * ValidationTypeGetWhere and UiItemGetWhere under two keys. Each builder holds this instance and
 * calls back through an internal static bridge to a private method. Both methods limit results to
 * the modules that ModuleHome reports as valid for the session and the record's module reference.
 * The validation method also adds a nested where.
 */
namespace com.hp.idk.rep
{
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;
	using IKVM.Attributes;
	using java.io;
	using java.util;
	using System;
	using System.Runtime.CompilerServices;
	
	[SourceFile("AttributeType.java")]
	public class AttributeType : Entity
	{
		public const string REVISION = "$Revision: 15 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		/// <summary>
		/// These static bridges let the separate builder classes reach the private where methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void callGetWhereValidationType(AttributeType attributeType, AppWhere appWhere)
		{
		    attributeType.getWhereValidationType(appWhere);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void callGetWhereUiItem(AttributeType attributeType, AppWhere appWhere)
		{
		    attributeType.getWhereUiItem(appWhere);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereUiItem(AppWhere w)
		{
		    // Two things come from this record: the module reference and the session. The valid
		    // modules then become the value of one criterion on a fixed field.
		    object validModules = ModuleHome.getValidModules(getSession(), getSubOID(281478785401296L));
		    w.putValue(1, new AppCriterium(281478410076293L, validModules));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getWhereValidationType(AppWhere w)
		{
		    AppWhere where2 = new AppWhere();
		    // The nested where matches the path through 373358604 against the stSimpleValue system
		    // type.
		    where2.putValue(1, new AppCriterium(new AppOID[] { AppOIDPool.getOID(373358604L) }, AppOIDPool.getOID(com.hp.ifc.rep.AppSystemTypeEnum.stSimpleValue)));
		    object validModules = ModuleHome.getValidModules(getSession(), getSubOID(281478785401296L));
		    w.putValue(1, new AppCriterium(281478410076294L, validModules));
		    // The nested where is added after the module criterion, under the same index 1.
		    w.putValue(1, new AppCriterium(where2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributeType()
		{
		    global::System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
		    // The base registration runs before the two builders are added.
		    base.register();
		    registerSpecificGetWhere(2112L, new ValidationTypeGetWhere(this));
		    registerSpecificGetWhere(2113L, new UiItemGetWhere(this));
		}

		[HideFromJava]
		static AttributeType()
		{
		}
	}
}
