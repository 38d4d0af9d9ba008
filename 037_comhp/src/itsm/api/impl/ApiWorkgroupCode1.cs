/*
 * Lists the workgroup records that refer back to this code-ordered record. The method takes the
 * workgroup home from the session, asks the inherited getInverseRefSet for the matching records
 * and copies them into a typed array. The class adds nothing else to ApiCodeOrdered.
 */
namespace com.hp.itsm.api.impl
{
	using ApiWorkgroup = com.hp.itsm.api.impl.ApiWorkgroup;
	using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
	using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
	using IWorkgroupCode1 = com.hp.itsm.api.interfaces.IWorkgroupCode1;
	
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using JavaException = java.lang.Exception;
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode1" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode1:ApiCodeOrdered, com.hp.itsm.api.interfaces.IWorkgroupCode1
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupCode1()
		{
			com.hp.itsm.api.interfaces.IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			// Both numeric keys are passed as they stand. Only the second key (ending 226) differs
			// from ApiWorkgroupCode2, which passes one ending 224 with the same first key and
			// home.
			java.util.Vector inverseRefSet = this.getInverseRefSet(555679840L, 281478354436226L, workgroupHome);
			// The array is sized from the Vector before copying, so an empty result gives a
			// zero-length array, never null.
			com.hp.itsm.api.interfaces.IWorkgroup[] iWorkgroupArray = new com.hp.itsm.api.interfaces.IWorkgroup[inverseRefSet.size()];
			// If an element is not an IWorkgroup, copyInto throws ArrayStoreException.
			inverseRefSet.copyInto(iWorkgroupArray);
			return iWorkgroupArray;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode1()
		{
		}
	}
}
