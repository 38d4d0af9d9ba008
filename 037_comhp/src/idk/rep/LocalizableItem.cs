using System;

namespace com.hp.idk.rep
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class LocalizableItem:Entity
	{
		public const System.String REVISION = "$Revision: 13 $"; // $NON-NLS-1$

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  setJavaConstant(System.Object javaConstant)
		{
			// The value is stored only when checkUniqueValue accepts it.
			if (checkUniqueValue(281478465847387L, javaConstant))
			{
				standardSetValue(281478465847387L, javaConstant);
			}
		}

		/// <summary>This is a public no-arg constructor as required by CORBA.directly required by javabeans but also</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocalizableItem()
		{
			// Keeps this object reachable until the constructor has finished.
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  register()
		{
			base.register();
			// Sets to property 281478465847387 go through JavaConstantSetter, and so through the
			// uniqueness check.
			registerSpecificSet(281478465847387L, new JavaConstantSetter(this));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  initialize()
		{
			// Disabling happens after base initialization, so the base class cannot re-enable the
			// property.
			base.initialize();
			
			// this capability is allowed only when a designer is active.
			if (!com.hp.ifc.rep.AppRoleInfo.isApplicationDesigner())
				setEnabled(281478465847387L, false);
		}

		/// <summary>a convenience method: returns the localized text prop value of this object.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual System.String  getText()
		{
			return (System.String) getValue(281478465519712L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  setJavaConstantOf(LocalizableItem item, System.Object javaConstant)
		{
			item.setJavaConstant(javaConstant);
		}
	}
}
