/*
 * Serves as the home for attachment classification codes. It creates where objects, opens existing
 * or new entities, and turns raw search rows into typed IAttachmentClassificationCode arrays. The
 * session constructor sets the entity id, the implementation class name and the caching flag on
 * inherited fields, then builds the entitlement object from the session's role info. Every find
 * method calls an inherited findValues overload and hands the rows to convertSearchResult, which
 * opens each one through entityOpen.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	
	
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IAttachmentClassificationCodeHome"})]
	public class ApiAttachmentClassificationCodeHome : ApiKernelCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IAttachmentClassificationCodeHome
	{
		// Assigned only by the session constructor. It stays null when the parameterless
		// constructor is used, so the entitlement getter then returns null.
		private IAttachmentClassificationCodeEntitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cfh()
		{
		}
		
		// Opens each row with entityOpen and stores the result at the same index, so three rows
		// yield a three-element array. A null input returns null rather than an empty array, and
		// an empty input returns an empty array. A row that opens to an object of another type
		// makes the cast throw InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAttachmentClassificationCode[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != (ApiAttributeValues[]) null)
			{
				IAttachmentClassificationCode[] result = new IAttachmentClassificationCode[checked(((Array) vals).Length)];
				int i = 0;
				while (true)
				{
					if (i >= ((Array) vals).Length)
					{
						break;
					}
					result[i] = (IAttachmentClassificationCode) entityOpen(vals[i]);
					checked { i++; }
				}
				return (IAttachmentClassificationCode[]) result;
			}
			return (IAttachmentClassificationCode[]) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationCodeHome()
		{
		}
		
		// Chains only to the parameterless base constructor, so these assignments alone fix the
		// session, entity id and class name for this home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationCodeHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318783189073L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAttachmentClassificationCode";
			this.Aggregated = false;
			// Caching is on here, as in the kernel code homes, while
			// ApiAttachmentClassificationHome turns it off.
			this.isCached = true;
			// Built last, from the role info that getSession() returns once the session field has
			// been assigned.
			this. entitlement = (IAttachmentClassificationCodeEntitlement) new ApiAttachmentClassificationCodeEntitlement(this.getSession().getRoleInfo());
		}
		
		public virtual IAttachmentClassificationCodeEntitlement getAttachmentClassificationCodeEntitlement()
		{
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCodeWhere createAttachmentClassificationCodeWhere()
		{
			return (IAttachmentClassificationCodeWhere) new ApiAttachmentClassificationCodeWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode openAttachmentClassificationCode(java.lang.Long arg1)
		{
			return (IAttachmentClassificationCode) this.entityOpen(arg1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode openNewAttachmentClassificationCode()
		{
			return (IAttachmentClassificationCode) this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode openNewAttachmentClassificationCode(java.lang.Long arg1)
		{
			return (IAttachmentClassificationCode) this.openNew(arg1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getAttachmentClassificationCodeViews()
		{
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode[] findAttachmentClassificationCode(IAttachmentClassificationCodeWhere arg1)
		{
			// The where argument is cast to IApiWhere, so an object that does not implement that
			// interface throws InvalidCastException here.
			ApiAttributeValues[] findValues = this.findValues((IApiWhere) arg1);
			return (IAttachmentClassificationCode[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode[] findAttachmentClassificationCode(java.lang.Long arg1)
		{
			// This overload still returns an array, possibly null, not a single entity.
			ApiAttributeValues[] findValues = this.findValues(arg1);
			return (IAttachmentClassificationCode[]) this.convertSearchResult(findValues);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAttachmentClassificationCode[] findAllAttachmentClassificationCode()
		{
			ApiAttributeValues[] findAllValues = this.findValues();
			return (IAttachmentClassificationCode[]) this.convertSearchResult(findAllValues);
		}
		
		[HideFromJava]
		static ApiAttachmentClassificationCodeHome()
		{
			// Calling the empty static cfg forces ApiKernelCodeOrderedHome's static constructor to
			// run. That constructor calls ApiKernelCodeHome.cff, so base type initialization runs
			// up the chain before this type's initializer finishes.
			ApiKernelCodeOrderedHome.cfg();
		}
	}
}
