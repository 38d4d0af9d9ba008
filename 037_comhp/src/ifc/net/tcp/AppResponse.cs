/*
 * Counts response times by bucket, with each bucket ten time units wide. A nested
 * ResponseDistribution maps a Long bucket number to a mutable Counter. addResponse, merge and
 * consolidate all end in addElement, which either raises an existing counter or creates a new one.
 * getDistribution and toString read the same table. getDistribution hands out a fresh table of
 * Integer values, so callers cannot change the internal counters.
 */
using java.lang;
using java.util;

namespace com.hp.ifc.net.tcp
{
  /** A class containing the distribution in one minute of the response time
    * of one appserver (thread)
    * 
    */
  public class AppResponse : Object {
    private Thread thread;
    private ResponseDistribution responseDistribution;

    public const string REVISION = "$Revision: $";

    internal AppResponse(AppTcpThread atth) {
      thread = atth;
      responseDistribution = new ResponseDistribution();
    }

    /** Save a response time
      * 
      */
    public virtual void addResponse(long l) {
      // Long division truncates toward zero, so 57 falls in bucket 5, 9 falls in bucket 0, and so
      // does -5.
      long responseGroup = l / 10;
      responseDistribution.addElement(responseGroup, 1);
    }

    /** Add the data found in the AppResponse object
      * 
      * @param ar
      */
    public virtual void merge(AppResponse ar) {
      responseDistribution.addDistribution(ar.responseDistribution);
    }

    /** Returns a Hashtable containing the distribution
      * of response times ((Long) responsetime, (Integer) number)
      * 
      * @return Hashtable containing the distribution 
      */
    public virtual Hashtable getDistribution() {
      Hashtable ht = responseDistribution.getDistribution();
      // A new table is built and sized to match, so callers get a snapshot rather than the live
      // map of Counters.
      Hashtable ht1 = new Hashtable(ht.size());
      for (Enumeration e=ht.keys();e.hasMoreElements(); ) {
        Long key = (Long) e.nextElement();
        Counter counter =  (Counter) ht.get(key);
        int value = counter.getValue();
        Integer val = new Integer(value);
        ht1.put(key, val);
      }
      return ht1;
    }

    public override string toString() {
      string a = "(";
      // Buckets appear in Hashtable enumeration order, not sorted by time.
      for (Enumeration e=responseDistribution.getDistribution().keys(); e.hasMoreElements();) {
        Long key = (Long) e.nextElement();
        Counter value       = (Counter)responseDistribution.getDistribution().get(key);
        int counter = value.getValue();
        a+="{"+key+","+counter+"}";
      }
      a+=")";
      // The text ends with the sum of all bucket counts, for example "({0,2}{5,1}) -> 3".
      a+=" -> "+getTotalSize();
      return a;
    }

    public virtual int getTotalSize(){
      return responseDistribution.getTotalSize();
    }


    /// <summary>
    /// Builds a new AppResponse with no thread and adds every input's counts into it; the inputs
    /// are not modified. An empty array gives an empty distribution.
    /// </summary>
    public static AppResponse consolidate(AppResponse[] ararr) {
      AppResponse result = new AppResponse(null);
      for (int i = 0; i < ararr.Length; i++){
        result.responseDistribution.addDistribution(ararr[i].responseDistribution);
      }
      return result;
    }

    private sealed class ResponseDistribution : Object {
      private Hashtable distribution; 

      internal ResponseDistribution() {
        distribution = new Hashtable();
      }

      public Hashtable getDistribution() {
        return distribution;
      }

      /// <summary>
      /// An existing bucket's Counter is raised in place, so a duplicate key never replaces a
      /// count. For example, adding 1 to a bucket holding 4 gives 5.
      /// </summary>
      public void addElement(long responsetype, int increment) {
        Long responseGroup = new Long(responsetype);
        if (distribution.containsKey(responseGroup)) {
          ((Counter) distribution.get(responseGroup)).increase(increment);  
        } else {
          distribution.put(responseGroup, new Counter(increment));
        }
      }

      public int getTotalSize() {
        int res = 0;
        // Sums the counts of all buckets, which equals the number of responses added, including
        // counts merged in from other distributions.
        for (Enumeration e=distribution.elements();e.hasMoreElements();) {
          Counter c = (Counter) e.nextElement();
          res+=c.getValue();
        }
        return res;
      }

      /// <summary>
      /// Each bucket of rd is replayed through addElement with its whole count. Buckets present in
      /// both distributions are summed, and the rest are copied over.
      /// </summary>
      public void addDistribution(ResponseDistribution rd) {
        for (Enumeration e=rd.distribution.keys();e.hasMoreElements();) {
          Long responsetype = (Long) e.nextElement(); 
          Counter counter   = (Counter) rd.distribution.get(responsetype);
          addElement(responsetype.longValue(), counter.getValue());
        }
      }
    }

    private sealed class Counter : Object {
      internal int value;

      public int getValue() {return value;}

      public Counter(int i) {
        value=0;
        // Starts at the given increment, so the first addition to a bucket is counted at creation.
        value=i;
      }

      public void increase() {
        value++;
      }

      public void increase(int i) {
        value+=i;
      }
    }
  }
}
