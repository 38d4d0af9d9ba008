/*
 * Resolves the mapping, plan, data model, id and prefix for one Invocation and one Direction,
 * fetching each on first read and caching it in a field. The getters chain: Model builds from
 * Plan, Plan builds from Mapping, and Mapping is picked by Direction, so the first read of Model
 * fills all three. A child context shares the parent's invocation, id and prefix but takes a
 * supplied plan.
 */
using SYVIVO.Data;
using SYVIVO.GenericWS;
using System;

namespace SYVIVO.GenericWS
{
    public class Context
    {
        private Guid _id;
        private ComplexMapping _mapping;
        private Plan _plan;
        private DataModel _model;
        private string _prefix;

        public Invocation Invocation
        {
            get { return _invocation; }
        }

        public Context(Context parent, Plan plan)
        {
            _invocation = parent._invocation;
            // Reading parent.ID makes the parent fetch and cache its id from the invocation if it
            // has not already.
            _id = parent.ID;
            _plan = plan;
            // The prefix is resolved with the parent's Direction. Direction is not copied, so it
            // keeps the enum's default value.
            _prefix = parent.Prefix;
        }

        public Context(Direction direction, Invocation invocation)
        {
            if (invocation is null)
            {
                // Every lazy getter reads the invocation, so a root context must have one.
                throw new Exception("Invocation cannot be null in this constructor");
            }
            _invocation = invocation;
            Direction = direction;
        }

        public bool CascadeDelete
        {
            get { return !_invocation.NoCascadeDelete; }
        }

        public Direction Direction { get; private set; }

        public Guid ID
        {
            get
            {
                // Guid.Empty marks "not yet fetched". If the invocation's ID is itself empty, it
                // is re-read on every call.
                if (_id == Guid.Empty && !(_invocation is null)) 
                { 
                    _id = _invocation.ID; 
                }
                return _id;
            }
        }

        public ComplexMapping Mapping
        {
            get
            {
                // If Direction matches no case, _mapping stays null, and Plan and Model then also
                // return null.
                if (_mapping is null && !(_invocation is null))
                {
                    switch (Direction)
                    {
                        case Direction.INPUT:
                            _mapping = _invocation.InputMapping;
                            break;
                        case Direction.OUTPUT:
                            _mapping = _invocation.OutputMapping;
                            break;
                        case Direction.FAULT:
                            _mapping = _invocation.FaultMapping;
                            break;
                    }
                }
                return _mapping;
            }
        }

        public Plan Plan
        {
            get
            {
                // Reading Mapping here triggers its lazy load. A plan passed to the child
                // constructor skips this.
                if (_plan is null && !(Mapping is null))
                {
                    _plan = new Plan(Mapping);
                }
                return _plan;
            }
        }

        public DataModel Model
        {
            get
            {
                if (_model is null && !(Plan is null))
                {
                    _model = Plan.GetDataModel();
                }
                return _model;
            }
        }

        public string Prefix
        {
            get
            {
                if (_prefix is null && !(_invocation is null))
                {
                    switch (Direction)
                    {
                        case Direction.INPUT:
                            _prefix = _invocation.InputPrefix;
                            break;
                        case Direction.OUTPUT:
                            _prefix = _invocation.OutputPrefix;
                            break;
                        case Direction.FAULT:
                            // An output prefix of "ORD" gives "ORD_FAULT". A null output prefix
                            // gives just "_FAULT".
                            _prefix = _invocation.OutputPrefix + "_FAULT";
                            break;
                    }
                }
                return _prefix;
            }
        }

        private Invocation _invocation;
    }
}
