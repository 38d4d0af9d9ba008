/*
 * Keeps the Integer ordering value of a batch task unique. afterCreate sets a default ordering and
 * then registers a handler, so that later writes of 281484122915561 pass through setOrdering. When
 * the uniqueness check reports the number as taken, the next number up is written instead. The
 * other handler answers reads with whatever EmailCommand.accessSendConfirmation returns for its
 * command.
 */
namespace com.hp.idk.rep
{
	/// <summary>
	/// Keeps the task it was registered for and forwards each write of the ordering attribute to
	/// that task's private setOrdering.
	/// </summary>
	internal sealed class DataExchangeBatchTaskOrderingSet : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.DataExchangeBatchTask task;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DataExchangeBatchTaskOrderingSet(com.hp.idk.rep.DataExchangeBatchTask task)
		{
			this.task = task;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.DataExchangeBatchTask.callSetOrdering(task, value);
		}
	}

	/// <summary>
	/// Answers a read by returning the result of EmailCommand.accessSendConfirmation for the
	/// command it holds.
	/// </summary>
	internal sealed class EmailCommandDataExport : com.hp.ifc.wf.SpecificGet
	{
		private readonly com.hp.idk.rep.EmailCommand command;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal EmailCommandDataExport(com.hp.idk.rep.EmailCommand command)
		{
			this.command = command;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get()
		{
			return com.hp.idk.rep.EmailCommand.accessSendConfirmation(command);
		}
	}

	public class DataExchangeBatchTask : com.hp.idk.rep.Entity
	{
		public new const string REVISION = "$Revision: 3 $";
		[global::IKVM.Attributes.HideFromJava]
		static DataExchangeBatchTask()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetOrdering(com.hp.idk.rep.DataExchangeBatchTask task, object value)
		{
			task.setOrdering(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setOrdering(object value)
		{
			// Values that are not Integer, null included, are dropped without being stored.
			if (value is global::java.lang.Integer) 
			{
				bool unique;
				try 
				{
					unique = checkUniqueValue(281484122915561L, value);
				}
				catch (global::com.hp.ifc.rep.AppException ex) when (ex.getId() == 71368L) 
				{
					// When the uniqueness check finds the number taken (its message 71368), the next
					// number up is tried through setValue, which can run this method again and keep
					// stepping up from there. Any other failure of the check is thrown on.
					setValue(281484122915561L, new global::java.lang.Integer(((global::java.lang.Integer)value).intValue() + 1));
					return;
				}
				// If the check returns false without throwing, the new value is not stored and the
				// old one stays in place.
				if (unique) 
				{
					standardSetValue(281484122915561L, value);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataExchangeBatchTask() : 
				base()
		{
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			// The default ordering is set first, and the handler is registered only after that.
			setDefaultOrderingAttribute(281484122915561L);
			registerSpecificSet(281484122915561L, new com.hp.idk.rep.DataExchangeBatchTaskOrderingSet(this));
		}
	}
}
