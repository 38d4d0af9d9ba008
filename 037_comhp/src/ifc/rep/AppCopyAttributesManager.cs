/*
 * Keeps a single shared manager for copy-attribute records and offers static lookups over the
 * records it loads. Each lookup reads the cached array from self.getAllInfo() and loads it first
 * through initialize(null) when it is missing. Records are found by a linear scan on either their
 * entity ID or their own ID. copyAttribute and getDestinationAttribute use these records together
 * with object-model entity and attribute info to decide whether an attribute is copied and where
 * it lands.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.rep
{
	[SourceFile(null)]
	public sealed class AppCopyAttributesManager : AppAbstractInfoManager
	{
		/// <summary>
		/// Created by the static constructor, so every static method below works on this one
		/// instance and its cached records.
		/// </summary>
		private static AppCopyAttributesManager self;

		public const string REVISION = "$Revision: 6 $";

		internal static Class InfoClassCache;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCopyAttributesManager()
		{
		}

		public static AppAbstractInfoManager getSingleton()
		{
			return AppCopyAttributesManager.self;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppOID getEntityID()
		{
			return AppOIDPool.getOID(281480818655240L);
		}

		public override string getFilename()
		{
			return "CopyAttributes.rep";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class getInfoClass()
		{
			if (AppCopyAttributesManager.InfoClassCache == null)
			{
				// Filled on the first call and then reused.
				AppCopyAttributesManager.InfoClassCache = AppCopyAttributesManager.LoadClassOrFail("com.hp.ifc.rep.AppCopyAttributes");
			}
			return AppCopyAttributesManager.InfoClassCache;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClassOrFail(string className)
		{
			try
			{
				return Class.forName(className, AppCopyAttributesManager.GetCallerId());
			}
			catch (ClassNotFoundException e)
			{
				// A missing class surfaces as an error rather than a checked exception.
				throw new NoClassDefFoundError(e.getMessage());
			}
		}

		/// <summary>
		/// Matches on the record's entity ID, not its own ID, and returns null when nothing
		/// matches. A null or empty cache triggers a load first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppCopyAttributes getAuditPolicy(AppOID aoid)
		{
			if (AppCopyAttributesManager.self.getAllInfo() == null || AppCopyAttributesManager.self.getAllInfo().Length == 0)
			{
				AppCopyAttributesManager.self.initialize(null);
			}
			AppCopyAttributes[] array = (AppCopyAttributes[])(object)AppCopyAttributesManager.self.getAllInfo();
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].getEntityID().equals(aoid))
				{
					return array[i];
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppCopyAttributes getCopyAttributes(AppOID aoid)
		{
			if (AppCopyAttributesManager.self.getAllInfo() == null || AppCopyAttributesManager.self.getAllInfo().Length == 0)
			{
				AppCopyAttributesManager.self.initialize(null);
			}
			AppCopyAttributes[] array = (AppCopyAttributes[])(object)AppCopyAttributesManager.self.getAllInfo();
			for (int i = 0; i < array.Length; i++)
			{
				// Unlike getAuditPolicy, this compares each record's own ID.
				if (array[i].getID().equals(aoid))
				{
					return array[i];
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppCopyAttributes[] getCopyOfAllAuditPolicies(bool refresh)
		{
			int num = refresh ? 1 : 0;
			if (num != 0)
			{
				// Uses the same key as getEntityID, so the cache is marked stale before it is
				// loaded again below.
				AppCacheManager.setAsUnFresh(281480818655240L);
			}
			AppCopyAttributes[] array;
			// Without refresh, an empty but non-null array is returned as is and is not reloaded.
			if (num != 0 || AppCopyAttributesManager.self.getAllInfo() == null)
			{
				AppCopyAttributesManager.self.initialize(null);
			}
			array = (AppCopyAttributes[])(object)AppCopyAttributesManager.self.getAllInfo();
			AppCopyAttributes[] array2 = new AppCopyAttributes[array.Length];
			for (int i = 0; i < array.Length; i++)
			{
				// Callers receive clone() results, not the cached instances.
				array2[i] = (AppCopyAttributes)array[i].clone();
			}
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void updateAuditPolicies(AppSession session, AppCopyAttributes[] attribs)
		{
			// A null or empty array saves nothing.
			if (attribs == null || attribs.Length == 0)
			{
				return;
			}
			// Together with the call after the loop, this saves every element in array order, one
			// saveInfo call per element.
			for (int i = 0; i < attribs.Length - 1; i++)
			{
				AppCopyAttributesManager.self.saveInfo(session, attribs[i]);
			}
			AppCopyAttributesManager.self.saveInfo(session, attribs[attribs.Length - 1]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool copyAttribute(AppOID aoid1, AppOID aoid2)
		{
			// Entities that are not masters always report true, without a record being looked up.
			if (!AppObjectModel.getEntityInfo(aoid1).isMaster())
			{
				return true;
			}
			AppCopyAttributes auditPolicy = AppCopyAttributesManager.getAuditPolicy(aoid1);
			if (auditPolicy == null)
			{
				// A master entity that has no record reports false.
				return false;
			}
			return auditPolicy.copyAttribute(aoid2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppOID getDestinationAttribute(AppEntityInfo aei, AppAttributeInfo aai)
		{
			// An attribute owned by the entity or by one of its ancestors maps to itself.
			if (aai.getEntityInfo().getID().equals(aei.getID()) || aei.isInheritedFrom(aai.getEntityInfo()))
			{
				return aai.getID();
			}
			// Otherwise only simple values are matched by name. A name that resolves to exactly
			// one attribute with the same primitive type returns that attribute. Zero or two
			// matches, or a type mismatch, give null.
			if (aai.getSystemType() == AppSystemTypeEnum.stSimpleValue)
			{
				AppOID[] array = aei.getAttribute(aai.getText());
				if (array != null && array.Length == 1)
				{
					AppOID aoid = array[0];
					AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(aoid);
					if (attributeInfo != null && attributeInfo.getPrimitiveType() == aai.getPrimitiveType())
					{
						return aoid;
					}
				}
			}
			return null;
		}

		protected internal override bool mustBeSorted()
		{
			return false;
		}

		static AppCopyAttributesManager()
		{
			AppCopyAttributesManager.self = new AppCopyAttributesManager();
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (AppCopyAttributesManager.callerId == null)
			{
				AppCopyAttributesManager.callerId = new AppCopyAttributesManager.CallerIdImpl();
			}
			return AppCopyAttributesManager.callerId;
		}

		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
