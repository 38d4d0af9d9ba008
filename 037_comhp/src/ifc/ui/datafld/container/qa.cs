/*
 * Turns a user change event into an enable or disable of the property group it was built with. The
 * event's parameters must be a java.lang.Boolean, whose value is first applied through
 * OVPropertyGroup.accessSetGroupEnabled and then passed to the group's listeners.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.ifc.ui.datafld.container
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class qa : com.hp.ifc.ui.comp.OVComponentAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OVPropertyGroup propertyGroup;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal qa(OVPropertyGroup group)
		{
			this.propertyGroup = group;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void userChange(com.hp.ifc.ui.@event.OVChangeEvent e)
		{
			int num = (((java.lang.Boolean)e.getParameters()).booleanValue()) ? 1 : 0;
			OVPropertyGroup.accessSetGroupEnabled(this.propertyGroup, num != 0);
			this.propertyGroup.notifyListeners(num != 0);
		}
	}
}
