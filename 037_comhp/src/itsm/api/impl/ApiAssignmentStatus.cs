/*
 * Models an assignment status code with three Boolean flags: closed, new and read. Each flag is
 * kept in the inherited value store under its own attribute id, which its getter and setter share.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentStatus"
	})]
	public class ApiAssignmentStatus : ApiCodeOrdered, IAssignmentStatus, ICodeOrdered, ICode, ILocalizableItem, ITopEntity, IObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentStatus()
		{
		}

		// The cast passes a null stored value through as null but throws InvalidCastException for
		// any value that is not a Boolean.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getAssignmentClosed()
		{
			return (Boolean)base.getValue(2794848275L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAssignmentClosed(Boolean b)
		{
			base.setValue(2794848275L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getAssignmentNew()
		{
			return (Boolean)base.getValue(2794848267L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAssignmentNew(Boolean b)
		{
			base.setValue(2794848267L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getAssignmentRead()
		{
			return (Boolean)base.getValue(2794848271L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAssignmentRead(Boolean b)
		{
			base.setValue(2794848271L, b);
		}
	}
}
