/*
 * Keeps running statistics for one class and method pair: how many requests it served, their total
 * and maximum request time, the arguments and query times of the slowest request, and a bucketed
 * time distribution held in an AppResponse. update folds in one log entry at a time, while merge
 * folds in another metric built the same way. The slowest-request details always come from
 * whichever source held the strictly larger maximum.
 */
using java.lang;
using java.util;

namespace com.hp.ifc.net.tcp
{
  public class AppRequestMetric : Object {
    private string className;
    private string methodName;
    private int size;
    /// <summary>
    /// Both start at zero. maxRequestTime only changes when a strictly larger time arrives, so on a
    /// tie the earlier request's details are kept.
    /// </summary>
    private long maxRequestTime, totalRequestTime;
    private object[] args;
    private Vector maxQueryTimes;
    private AppResponse response;

    public const string REVISION = "$Revision: $";

    public override string toString() {
      // For size 3, class "A" and method "m" the text starts "3*A.m {" followed by the maximum
      // time, then any slowest-request query times after " : ".
      string str = "" + size + "*" + className + "." + methodName;
      str += " {" + maxRequestTime;
      if (maxQueryTimes.size() > 0)
        str += " : ";
      for (Enumeration e=maxQueryTimes.elements(); e.hasMoreElements();) {
        Long qt = (Long) e.nextElement();
        str += qt.longValue() + " ";
      }
      str += "} ";
      str += Double.toString(getAverageResponseTime());
      str += "\n\t" + response.toString();
      return str;
    }

    public virtual double getAverageResponseTime() {
      // Uses double division, so a total of 25 over 4 requests gives 6.25. With size still zero
      // the result is 0.0/0.0, which is NaN.
      return ((double) totalRequestTime) / ((double) size);
    }

    public AppRequestMetric(string className, string methodName) {
      maxRequestTime = 0;
      totalRequestTime = 0;
      this.className = className;
      this.methodName = methodName;
      maxQueryTimes = new Vector();
      // No thread is given, so this distribution only exists to collect the times passed in
      // through update and merge.
      response = new AppResponse(null);
    }

    public virtual int getSize() {
      return size;
    }

    public virtual string getClassName() {
      return className;
    }

    public virtual string getMethodName() {
      return methodName;
    }

    internal virtual void update(AppRequestLogEntry arle) {
      if (arle.getRequestTime().longValue() > maxRequestTime) {
        maxRequestTime = arle.getRequestTime().longValue();
        args = arle.getArguments();
        // Holds the entry's vector itself, not a copy.
        maxQueryTimes = arle.getQueryTimes();
      }
      size += 1;
      long time = arle.getRequestTime().longValue();
      totalRequestTime += time;
      // Every request counts toward the size, the total and the distribution, whether or not it
      // was the slowest.
      response.addResponse(time);
    }

    internal virtual void merge(AppRequestMetric arm) {
      size += arm.size;
      totalRequestTime += arm.totalRequestTime;
      if (arm.maxRequestTime>maxRequestTime) {
        maxRequestTime = arm.maxRequestTime;
        args = arm.args;
        maxQueryTimes = arm.maxQueryTimes;
      }
      // Bucket counts from the other metric are added into this one; the other metric is left
      // unchanged.
      response.merge(arm.response);
    }

    public virtual long getMaxResponseTime() {
      return maxRequestTime;
    }

    public virtual Hashtable getDistribution() {
      return response.getDistribution();
    }

    public virtual Vector getMaxQueryTimes() {
      return maxQueryTimes;
    }
  }
}
