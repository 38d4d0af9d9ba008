/*
 * Serializable service-call category where-clause that adds no members to ApiCategoryWhere beyond
 * implementing IServiceCallCategoryWhere.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    public class ApiServiceCallCategoryWhere : ApiCategoryWhere, com.hp.itsm.api.interfaces.IServiceCallCategoryWhere
    {
        public ApiServiceCallCategoryWhere()
        {
        }

        /// <summary>
        /// Deserialization constructor; this class has no fields of its own, so all data goes to
        /// the base constructor.
        /// </summary>
        protected ApiServiceCallCategoryWhere(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
