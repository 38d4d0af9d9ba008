/*
 * Lists the workgroup records that point back at this code-ordered record. The method asks the
 * inherited getInverseRefSet, using the session's workgroup home, and returns the results as a
 * typed array. No other behaviour is added to ApiCodeOrdered.
 */
namespace com.hp.itsm.api.impl
{
	using ApiWorkgroup = com.hp.itsm.api.impl.ApiWorkgroup;
	using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
	using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
	using IWorkgroupCode2 = com.hp.itsm.api.interfaces.IWorkgroupCode2;
	
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using JavaException = java.lang.Exception;
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode2" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode2:ApiCodeOrdered, com.hp.itsm.api.interfaces.IWorkgroupCode2
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupCode2()
		{
			com.hp.itsm.api.interfaces.IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			// The first key and the home match ApiWorkgroupCode1. Only the second key differs: it
			// ends in 224 here and 226 there.
			java.util.Vector inverseRefSet = this.getInverseRefSet(555679840L, 281478354436224L, workgroupHome);
			// Sizing the array from the Vector means an empty result comes back as a zero-length
			// array, not null.
			com.hp.itsm.api.interfaces.IWorkgroup[] iWorkgroupArray = new com.hp.itsm.api.interfaces.IWorkgroup[inverseRefSet.size()];
			// If an element is not an IWorkgroup, copyInto throws ArrayStoreException.
			inverseRefSet.copyInto(iWorkgroupArray);
			return iWorkgroupArray;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode2()
		{
		}
	}
}
