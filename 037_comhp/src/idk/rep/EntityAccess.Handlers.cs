// Written for the build: the set and where handlers that EntityAccess.register names (like HistoryViewSet, which is
// in the sources) were not among the converted sources. Each hands the call to the matching Apply accessor.
namespace com.hp.idk.rep
{
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;

	internal sealed class NewSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal NewSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyNew(entityAccess, value); }
	}

	internal sealed class DeleteSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal DeleteSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyDelete(entityAccess, value); }
	}

	internal sealed class ViewSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ViewSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyView(entityAccess, value); }
	}

	internal sealed class ViewAsnUserSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ViewAsnUserSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyViewAsnUser(entityAccess, value); }
	}

	internal sealed class ViewAsnWGSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ViewAsnWGSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyViewAsnWG(entityAccess, value); }
	}

	internal sealed class ModifySet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ModifySet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyModify(entityAccess, value); }
	}

	internal sealed class ModifyAsnUserSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ModifyAsnUserSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyModifyAsnUser(entityAccess, value); }
	}

	internal sealed class ModifyAsnWGSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal ModifyAsnWGSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyModifyAsnWG(entityAccess, value); }
	}

	internal sealed class HistoryNewSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryNewSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryNew(entityAccess, value); }
	}

	internal sealed class HistoryModifySet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryModifySet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryModify(entityAccess, value); }
	}

	internal sealed class HistoryModifyCreatedUserSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryModifyCreatedUserSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryModifyCreatedUser(entityAccess, value); }
	}

	internal sealed class HistoryModifyCreatedWGSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryModifyCreatedWGSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryModifyCreatedWG(entityAccess, value); }
	}

	internal sealed class HistoryDeleteSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryDeleteSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryDelete(entityAccess, value); }
	}

	internal sealed class HistoryDeleteCreatedUserSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryDeleteCreatedUserSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryDeleteCreatedUser(entityAccess, value); }
	}

	internal sealed class HistoryDeleteCreatedWGSet : SpecificSet
	{
		private readonly EntityAccess entityAccess;
		internal HistoryDeleteCreatedWGSet(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void set(object value) { EntityAccess.ApplyHistoryDeleteCreatedWG(entityAccess, value); }
	}

	internal sealed class ToStatusWhereGetter : SpecificGetWhere
	{
		private readonly EntityAccess entityAccess;
		internal ToStatusWhereGetter(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void get(AppWhere where) { EntityAccess.ApplyWhereStatusTo(entityAccess, where); }
	}

	internal sealed class FromStatusWhereGetter : SpecificGetWhere
	{
		private readonly EntityAccess entityAccess;
		internal FromStatusWhereGetter(EntityAccess entityAccess) { this.entityAccess = entityAccess; }
		public override void get(AppWhere where) { EntityAccess.ApplyWhereStatusFrom(entityAccess, where); }
	}
}
