/*
 * Handles a selection record that points at an entity. A registered setter stores the chosen
 * entity, clears the dependent attribute and enables that attribute only when an entity is set. A
 * registered where-getter limits the choices for the entity attribute by adding fixed Boolean
 * criteria to the lookup query.
 */
namespace com.hp.idk.rep
{
    using System;
    using com.hp.ifc.rep;
    using com.hp.ifc.types;
    using com.hp.ifc.util.marshal;
    using com.hp.ifc.wf;
    using System.Runtime.CompilerServices;

    public class WFWebApiSelection : Entity
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void callSetEntity(WFWebApiSelection enclosing, object val) {
            enclosing.setEntity(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void callGetEntity(WFWebApiSelection enclosing, AppWhere where) {
            enclosing.getEntity(where);
        }

        /// <summary>
        /// Builds the lookup filter: the entity attribute's unique-attribute condition, plus two
        /// criteria, one requiring TRUE and one requiring FALSE, both added under key 1 of the
        /// where object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void getEntity(AppWhere where)
        {
            base.makeWhereUniqueAttribute(where, 281479359431150L);
            where.putValue(1, new AppCriterium(281484145459933L, java.lang.Boolean.TRUE));
            where.putValue(1, new AppCriterium(987955203L, java.lang.Boolean.FALSE));
        }

        /// <summary>
        /// Clearing the dependent attribute stops it from keeping a value that belonged to the
        /// previous entity; enableFields then sets its state from the new entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setEntity(object value)
        {
            base.standardSetValue(281479359431150L, value);
            base.setValue(281479359431151L, null);
            enableFields();
        }

        /// <summary>
        /// The dependent attribute is enabled only when the entity attribute holds a sub-OID; with
        /// none it stays disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void enableFields()
        {
            AppOID entityOID;
            entityOID = base.getSubOID(281479359431150L);
            base.setEnabled(281479359431151L, ((object)entityOID != null));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFWebApiSelection()
        {
        }

        /// <summary>
        /// Attaches the setter and the where-getter to the same entity attribute, so both writes
        /// and lookups for it go through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            base.register();
            base.registerSpecificSet(281479359431150L, new WebApiEntitySetter(this));
            base.registerSpecificGetWhere(281479359431150L, new WebApiEntityWhereGetter(this));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            enableFields();
        }
    }

    internal sealed class WebApiEntitySetter : SpecificSet
    {
        private readonly WFWebApiSelection owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WebApiEntitySetter(WFWebApiSelection selection)
        {
            this.owner = selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            WFWebApiSelection.callSetEntity(this.owner, obj);
        }
    }

    /// <summary>
    /// Adapter held by the entity's where-getter registry; it forwards lookup filtering for the
    /// entity attribute to its owner.
    /// </summary>
    internal sealed class WebApiEntityWhereGetter : SpecificGetWhere
    {
        private readonly WFWebApiSelection owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WebApiEntityWhereGetter(WFWebApiSelection selection)
        {
            this.owner = selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void get(AppWhere where)
        {
            WFWebApiSelection.callGetEntity(this.owner, where);
        }
    }
}
