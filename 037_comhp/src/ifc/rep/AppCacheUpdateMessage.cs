using System;

namespace com.hp.ifc.rep
{
	#region AppCacheUpdateMessage
	
	[IKVM.Attributes.SourceFile("AppCacheUpdateMessage.java")]
	public class AppCacheUpdateMessage : com.hp.ifc.ev.AppEvent
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCacheUpdateMessage(long l, System.Object obj) 
		{
			entityID = l;
			instance = obj;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.types.AppOID getEntityID()
		{
			// Builds a new AppOID on each call from the stored long.
			return new com.hp.ifc.types.AppOID(entityID);
		}
		
		
		public virtual System.Object getInstance()
		{
			return instance;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCacheUpdateMessage()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  load(com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			// Stream format version written by save; any value other than 1 is rejected rather
			// than read with the wrong layout.
			int i = iads.readInt();
			if (i != 1)
			{
				throw new com.hp.ifc.util.AppClassVersionException();
			}
			entityID = iads.readLong();
			// Field order must match save: base fields, version, entity ID, then the value.
			instance = com.hp.ifc.io.AppStreamer.readValue(iads);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  save(com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			// Bump this together with the check in load when the layout changes.
			iads.writeInt(1);
			iads.writeLong(entityID);
			com.hp.ifc.io.AppStreamer.writeValue(iads, instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.String toString()
		{
			return new System.Text.StringBuilder().Append(base.toString()).Append(" AppCacheUpdateMessage: ").Append(com.hp.ifc.model.AppObjectModel.getEntityInfo(getEntityID())).ToString();
		}
		
		private long entityID;
		private System.Object instance;
	}
	#endregion
	
	#region AppCalculationOperatorEnum
	
	[IKVM.Attributes.SourceFile("AppCalculationOperatorEnum.java")]
	public sealed class AppCalculationOperatorEnum : java.lang.Object
	{
		public const int ptMultiplyBy = 1;
		public const int ptDivideBy = 2;
		public const int ptAdd = 3;
		public const int ptSubtract = 4;
		public const System.String REVISION = "$Revision: 3 $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCalculationOperatorEnum()
		{
		}
		[IKVM.Attributes.Modifiers(Modifiers = IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static bool valid(int i)
		{
			// Accepts only 1 to 4, the four operator codes above; 0, negatives and 5 or more are
			// invalid.
			return i > 0 && i < 5;
		}
	}
	#endregion
}
