/*
 * Keeps the session dictionary's message text in step with saved Message records. On create, the
 * attribute that afterSave reads as severity defaults to OID 1; on initialize, users who are not
 * application designers lose edit access to three fields, and one field is always made required.
 * After every insert or update, afterSave pushes the OID, text, help flag and severity into the
 * dictionary and marks a cache entry as not fresh.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using java.lang;
using java.util;
using java.util.zip;



namespace com.hp.idk.rep
{
	[SourceFile("Message.java")]
	public class Message : LocalizableItem
	{
		public const string REVISION = "$Revision: 30 $";
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void apr()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void afterSave()
		{
			AppOID appOID = (AppOID)this.getValue(21L);
			string text = (string)this.getValue(281478465519712L);
			bool showHelp = this.getValueAsBoolean(2066L);
			object value = this.getValue(372716L);
			// Severity stays 2 unless the attribute holds an entity; in that case the entity's ID
			// is narrowed to int and used instead.
			int severity = 2;
			if (value is IAppEntity)
			{
				severity = (int)((IAppEntity)value).getID().longValue();
			}
			this.getSession().getDictionary().putMessageText(appOID, text, showHelp, severity);
			AppCacheManager.setAsUnFresh(205L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Message()
		{
			GC.KeepAlive(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			if (!AppRoleInfo.isApplicationDesigner())
			{
				this.setEnabled(372716L, false);
				this.setEnabled(2066L, false);
				this.setEnabled(281478410076296L, false);
			}
			this.setRequired(281478465847387L, true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			this.setValue(372716L, AppOIDPool.getOID(1L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterInsert()
		{
			this.afterSave();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void afterUpdate()
		{
			this.afterSave();
		}
		[HideFromJava]
		static Message()
		{
		}
	}
}
