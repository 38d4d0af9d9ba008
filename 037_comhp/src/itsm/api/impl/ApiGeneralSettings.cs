/*
 * Exposes a settings entity's name label and string value as typed getters and setters, each
 * addressed by an attribute number passed to the inherited getValue, getRefValue and setValue; the
 * name label is resolved through the session's label home.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IGeneralSettings"
	})]
	[SourceFile((string)null)]
	public class ApiGeneralSettings : ApiTopEntity, IApiEntity, IObject, ITopEntity, IGeneralSettings
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralSettings()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ILabel getNameLabel()
		{
			ILabelHome home = getSession().getLabelHome();
			return (ILabel)(object)getRefValue(155819L, home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameLabel(ILabel il)
		{
			setValue(155819L, il);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValue()
		{
			// A stored null comes back as null, and a stored value that is not a string makes this
			// cast throw.
			return (string)getValue(155826L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(string str)
		{
			setValue(155826L, str);
		}
	}
}
