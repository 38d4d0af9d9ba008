/*
 * Builds a Query object through a fluent chain in which each call's return interface limits what
 * may come next: From first, then Select, Join with On, Where, conditions linked by And or Or, and
 * finally Done. QueryBuilder implements every step interface and returns itself, so all steps
 * share one Query, the alias dictionary, the current source and the pending boolean operator.
 * Aliases registered by From and Join are looked up later by On and Op to tie fields to their
 * sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using cytevio.store.query;

namespace cytevio.store.db
{
    public class QueryBuilder : IAddSelect, IAddSelectOrJoinOrWhereOrDone, IAddJoin, IAddOn, IAddCondition, IAddLogicalOrDone, IAddFrom
    {
        /// <summary>
        /// The source added most recently by From or Join; Select attaches its fields here, and On
        /// acts only when this is a Join.
        /// </summary>
        cytevio.store.query.Source currentSource;
        cytevio.store.query.Query query = new cytevio.store.query.Query();
        /// <summary>
        /// Maps aliases to sources; adding a duplicate alias throws, and On or Op given an
        /// unregistered alias throws KeyNotFoundException, so a source added without an alias
        /// cannot be referenced by them.
        /// </summary>
        Dictionary<string, cytevio.store.query.Source> dictSource = new Dictionary<string, cytevio.store.query.Source>();
        // Set by And/Or: how the next Op joins the condition already in the Where.
        BoolOperator pendingBoolOp = BoolOperator.None;

        /// <summary>
        /// Private so a chain can only start through Create, whose IAddFrom return type allows
        /// nothing but From.
        /// </summary>
        private QueryBuilder()
        {
        }

        public static IAddFrom Create()
        {
            return new QueryBuilder();
        }

        /// <summary>
        /// Returns the concrete builder, giving access to every step method whatever interface the
        /// chain currently holds.
        /// </summary>
        public QueryBuilder Q
        {
            get
            {
                return this;
            }
        }

        public cytevio.store.query.Query Done()
        {            
            return query;
        }

        public IAddSelect From(string name, string alias = null)
        {            
            // Unlike Join, the From table is given the explicit schema "dbo".
            Table table = new Table(query, name, "dbo");
            query.From = new From(query, table);
            if (alias != null)
            {
                query.From.Alias = alias;
                dictSource.Add(alias, query.From);
            }
            currentSource = query.From;
            return this;
        }

        public IAddOn Join(string name, string alias = null)
        {
            Table table = new Table(query, name);
            // Every join is an inner join built against query.From, so From must already have been
            // called.
            Join join = new Join(query,query.From, JoinType.Inner,table);
            currentSource = join;
            if (alias != null)
            {
                join.Alias = alias;
                dictSource.Add(alias, join);
            }
            return this;
        }

        public IAddSelectOrJoinOrWhereOrDone Select(string name, string alias = null)
        {
            if (query.Select == null)
                query.Select = new Select(query);
            // Fields belong to the current source:
            // From("A","a").Select("x").Join("B","b").On(...).Select("y") puts x on A and y on B.
            Field field = new Field(query, currentSource, name, alias);
            query.Select.Fields.Add(field);
            return this;
        }

        public IAddSelectOrJoinOrWhereOrDone SelectRange(params string[] names)
        {
            foreach (var name in names)
                this.Select(name);
            return this;
        }

        public IAddSelectOrJoinOrWhereOrDone On(string fromFieldName, string toAlias, string toFieldName)
        {
            var join = (currentSource as Join);
            // When the current source is not a Join, the call does nothing; otherwise it builds an
            // equality with the join's field on the left.
            if (join != null)
            {
                var f1 = new Field(query, join, fromFieldName);
                var f2 = new Field(query, dictSource[toAlias], toFieldName);
                var condition = new Condition(query, f1, Operator.Equals, f2);
                // A second On for the same join replaces the first condition.
                join.JoinCondition = condition;
            }
            return this;
        }

        public IAddCondition Where()
        {
            // Calling Where again replaces the earlier Where and its conditions.
            query.Where = new Where(query);
            return this;
        }

        public IAddLogicalOrDone Op(string tableAlias1, string field1, Operator op, string tableAlias2, string field2)
        {
            var f1 = new Field(query, dictSource[tableAlias1], field1);
            var f2 = new Field(query, dictSource[tableAlias2], field2);
            return AddCondition(new Condition(query, f1, op, f2));
        }

        public IAddLogicalOrDone Op(string tableAlias1, string field1, Operator op, string value)
        {
            var f1 = new Field(query, dictSource[tableAlias1], field1);           
            var condition = new Condition(query, f1, op, value);
            return AddCondition(condition);
        }

        /// <summary>
        /// For a string value, C# overload resolution prefers the non-generic overload above.
        /// </summary>
        public IAddLogicalOrDone Op<T>(string tableAlias1, string field1, Operator op, T value)
        {
            var f1 = new Field(query, dictSource[tableAlias1], field1);
            return AddCondition(new Condition(query, f1, op, value));
        }

        // The first condition becomes the Where's condition; a later one is joined to it with the
        // operator of the And or Or before it.
        IAddLogicalOrDone AddCondition(ConditionBase condition)
        {
            // Conditions nest to the left with no precedence: Op(a).And().Op(b).Or().Op(c) yields
            // ((a AND b) OR c). Without a pending operator, the existing condition is replaced.
            if (query.Where.Condition == null || pendingBoolOp == BoolOperator.None)
                query.Where.Condition = condition;
            else
                query.Where.Condition = new BoolCondition(query, query.Where.Condition, pendingBoolOp, condition);
            // Cleared so that each And or Or applies to exactly one following Op.
            pendingBoolOp = BoolOperator.None;
            return this;
        }

        public IAddCondition And()
        {
            pendingBoolOp = BoolOperator.And;
            return this;
        }

        public IAddCondition Or()
        {
            pendingBoolOp = BoolOperator.Or;
            return this;
        }

        /// <summary>
        /// Returns the same object as Done, but no step interface declares it, so it is reachable
        /// only through Q or the concrete type.
        /// </summary>
        public Query Query()
        {
            return query;
        }
    }

    /// <summary>
    /// Reached after Select or On: the chain may select more fields, add a join, start a Where or
    /// finish.
    /// </summary>
    public interface IAddSelectOrJoinOrWhereOrDone : IAddSelect, IAddJoin
    {
        IAddCondition Where();
        cytevio.store.query.Query Done();        
    }

    public interface IAddSelect
    {
        IAddSelectOrJoinOrWhereOrDone Select(string name, string alias = null);
        IAddSelectOrJoinOrWhereOrDone SelectRange(params string[] names);
    }

    public interface IAddJoin
    {
        IAddOn Join(string name, string alias = null);
    }

    public interface IAddOn
    {
        IAddSelectOrJoinOrWhereOrDone On(string fromFieldName, string toAlias, string toFieldName);
    }

    public interface IAddCondition
    {
        IAddLogicalOrDone Op(string tableAlias1, string field1, Operator op, string tableAlias2, string field2);
        IAddLogicalOrDone Op(string tableAlias1, string field1, Operator op, string value);
        IAddLogicalOrDone Op<T>(string tableAlias1, string field1, Operator op, T value);        
    }

    /// <summary>
    /// Reached after each condition: the chain may link another condition or finish.
    /// </summary>
    public interface IAddLogicalOrDone
    {
        IAddCondition And();
        IAddCondition Or();
        cytevio.store.query.Query Done();

    }

    public interface IAddFrom
    {
        IAddSelect From(string name, string alias = null);        
    }
}
