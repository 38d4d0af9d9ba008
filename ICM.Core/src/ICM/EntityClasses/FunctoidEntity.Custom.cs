// The ICM core (project code missing from the parts): hand-written members of the functoid entity (beside the generated class).
using System.Collections.Generic;
using ICM.Core;

namespace ICM.EntityClasses
{
    /// <summary>A functoid (or a note) on a mapping diagram: a canvas element with its parameters.</summary>
    public partial class FunctoidEntity : IElementBase
    {
        List<FunctoidParam> _functoidParams;

        /// <summary>The parameters of the functoid's function, built when the functoid is loaded onto its diagram.</summary>
        public List<FunctoidParam> FunctoidParams
        {
            get { return _functoidParams ?? (_functoidParams = new List<FunctoidParam>()); }
        }
    }
}
