// Written for the build: the set, get and where handlers that Attribute.register names were not among the converted
// sources. Each hands the call to Attribute's matching private method through its Invoke accessor; the read-only
// flag (1042) has no method of its own and gives its stored value.
namespace com.hp.idk.rep
{
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;

	internal sealed class ItemSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal ItemSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetItem(attribute, value); }
	}

	internal sealed class TypeSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal TypeSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetType(attribute, value); }
	}

	internal sealed class LabelSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal LabelSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetLabel(attribute, value); }
	}

	internal sealed class DefaultShowSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal DefaultShowSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetDefaultShowAttribute(attribute, value); }
	}

	internal sealed class DefaultOrderingSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal DefaultOrderingSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetDefaultOrdering(attribute, value); }
	}

	internal sealed class MinValueSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal MinValueSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetMinValue(attribute, value); }
	}

	internal sealed class MaxValueSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal MaxValueSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetMaxValue(attribute, value); }
	}

	internal sealed class WholePartSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal WholePartSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetWholePart(attribute, value); }
	}

	internal sealed class EntityToSetHandler : SpecificSet
	{
		private readonly Attribute attribute;
		internal EntityToSetHandler(Attribute attribute) { this.attribute = attribute; }
		public override void set(object value) { Attribute.InvokeSetEntityTo(attribute, value); }
	}

	internal sealed class RequiredGetHandler : SpecificGet
	{
		private readonly Attribute attribute;
		internal RequiredGetHandler(Attribute attribute) { this.attribute = attribute; }
		public override object get() => Attribute.InvokeEnableDisableDefaultShow(attribute);
	}

	internal sealed class ActivateGetHandler : SpecificGet
	{
		private readonly Attribute attribute;
		internal ActivateGetHandler(Attribute attribute) { this.attribute = attribute; }
		public override object get() => Attribute.InvokeEnableDisableActivate(attribute);
	}

	internal sealed class ReadOnlyGetHandler : SpecificGet
	{
		private readonly Attribute attribute;
		internal ReadOnlyGetHandler(Attribute attribute) { this.attribute = attribute; }
		public override object get() => attribute.getObject(com.hp.ifc.util.AppOIDPool.getOID(1042L));
	}

	internal sealed class RelationToParentWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal RelationToParentWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereRelationToParent(attribute, where); }
	}

	internal sealed class EntityWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal EntityWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereEntity(attribute, where); }
	}

	internal sealed class UIItemWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal UIItemWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereUIType(attribute, where); }
	}

	internal sealed class TypeWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal TypeWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereType(attribute, where); }
	}

	internal sealed class LabelWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal LabelWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereLabel(attribute, where); }
	}

	internal sealed class DefaultWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal DefaultWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereWhatsThisHelp(attribute, where); }
	}

	internal sealed class DisplayFormatWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal DisplayFormatWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereDisplayFormat(attribute, where); }
	}

	internal sealed class BasedOnWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal BasedOnWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereBasedOn(attribute, where); }
	}

	internal sealed class OperatorWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal OperatorWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereOperator(attribute, where); }
	}

	internal sealed class EntityToListWhereHandler : SpecificGetWhere
	{
		private readonly Attribute attribute;
		internal EntityToListWhereHandler(Attribute attribute) { this.attribute = attribute; }
		public override void get(AppWhere where) { Attribute.InvokeGetWhereEntityTo(attribute, where); }
	}
}
