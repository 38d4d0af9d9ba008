/*
 * Base for every query part: it holds the owning Query and reads the dialect object LQ from that
 * query each time it is asked.
 */
namespace cytevio.store.query
{
    public class Clause
    {
        public Query Query;

        public Clause(Query query)
        {
            this.Query = query;
        }

        public LocalizedSQL LQ
        {
            get { return this.Query.LQ; }
        }
    }
}
