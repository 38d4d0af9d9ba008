/*
 * Action subtype that keeps the AppActions registry in step with its stored record. After insert
 * it builds an AppSmartLinkActionInfo from its current values and registers it. After update it
 * looks up that registered entry by ID and refreshes its fields. getParameters turns the stored
 * parameter rows, each with its nested attribute rows, into AppSmartLinkParameterInfo objects, and
 * copy carries those nested rows over to the duplicate.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.rep.actions;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class SmartAction : Action
	{
		
		public const String REVISION = "$Revision: 14 $";
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aqx()
		{
			
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppOID getApplicationID()
		{
			return getSubOID(416364L);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppSmartLinkParameterInfo[] getParameters()
		{
			
			// Returns an empty array, not null, when there is no parameter set.
			IAppEntitySet paramSet = getValueAsSet(416495L);
			java.util.Vector parameterVector = new java.util.Vector();
			if (paramSet != null)
			{
				AppOID[] paramIDs = paramSet.getIdList();
				
				// Parameters come out in getIdList order; only the attribute OIDs inside each
				// parameter are sorted here.
				for (int j = 0; j < paramIDs.Length; j++)
				{
					IAppEntity entity = paramSet.open(paramIDs[j], AppSmartLinkParameterInfo.getAttributeSelection());
					int ordering = ((java.lang.Integer) entity.getValue(416487L)).intValue();
					
					String pre = (String) entity.getValue(416488L);
					String post = (String) entity.getValue(2795175938L);

					
					//get the sets
					IAppEntitySet attSet = entity.getValueAsSet(416485L);
					// A parameter whose attribute set is null is left out of the result entirely.
					if (attSet != null)
					{
						java.util.Vector attVector = new java.util.Vector();
						
						AppOID[] attIDs = attSet.getIdList();
						
						for (int k = 0; k < attIDs.Length; k++)
						{
							IAppEntity attEntity = attSet.open(attIDs[k]);
							int attOrdering = ((java.lang.Integer) attEntity.getValue(428277764L)).intValue();
							AppOID attID = ((AppOID) attEntity.getValue(428277765L));
							SortedAttribute sa = new SortedAttribute(attOrdering, attID);
							attVector.addElement(sa);
						}
						SortedAttribute[] attarr = new SortedAttribute[attVector.size()];
						attVector.copyInto(attarr);
						// Sorted with a SortedAttribute instance as the comparator, so the OID
						// array follows the comparator's order rather than the set's ID order.
						AppArrays.sort(attarr, new SortedAttribute());
						
						AppOID[] aoidarr = new AppOID[attVector.size()];
						for (int k = 0; k < attarr.Length; k++)
						{
							aoidarr[k] = attarr[k].attribute;
						}
						AppSmartLinkParameterInfo info = new AppSmartLinkParameterInfo(paramIDs[j].longValue(), ordering, pre, post, aoidarr);
						parameterVector.addElement(info);
					}
				}
			}
			AppSmartLinkParameterInfo[] arr = new AppSmartLinkParameterInfo[parameterVector.size()];
			parameterVector.copyInto(arr);
			return arr;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUseURLEncoding()
		{
			return getValueAsBoolean(281478304039032L);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SmartAction()
		{
			GC.KeepAlive(this);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IAppEntity copy()
		{
			IAppEntity newCopy = base.copy();
			// Copies the parameter set and, nested inside it, each parameter's attribute set,
			// using the same selection that getParameters reads with.
			copyEntitySetAttribute(newCopy, 416495L, 416485L, AppSmartLinkParameterInfo.getAttributeSelection());
			return newCopy;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  afterInsert()
		{
			base.afterInsert();
			// getParameters and the other getters are read at this moment, so the registry holds a
			// snapshot of the values as inserted.
			AppSmartLinkActionInfo info = new AppSmartLinkActionInfo(getID().longValue(), getDisabled(), getEntityID().longValue(), getText(), getApplicationID().longValue(), getParameters(), isUseURLEncoding());
			AppActions.addAction(info);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  afterUpdate()
		{
			base.afterUpdate();
			
			AppOID oid = getID();
			AppSmartLinkActionInfo s = (AppSmartLinkActionInfo) AppActions.getAction(oid);
			// If no action is registered under this ID, the update is skipped silently and nothing
			// is added to the registry.
			if (s != null)
			{
				s.setEntityID(getEntityID());
				s.setName(getText());
				s.setApplicationID(getApplicationID());
				s.setParameters(getParameters());
				s.setDisabled(getDisabled());
				s.setUseURLEncoding(isUseURLEncoding());
			}
		}
	}
}
