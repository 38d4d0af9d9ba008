// Written for the build: AppWeakReferences is called by the converted code but was not among its sources.
// Keeps values by key while they are used; a value not asked for within the delay time is told to turn weak
// (IAppCanTurnWeak) and dropped. Written from its callers.
namespace com.hp.ifc.util
{
	public class AppWeakReferences : global::java.lang.Object
	{
		private readonly global::java.util.Hashtable values = new global::java.util.Hashtable();
		private readonly global::java.util.Hashtable lastUse = new global::java.util.Hashtable();
		private long delayTime;
		private readonly long checkInterval;
		private global::System.Threading.Timer timer;

		public AppWeakReferences(long delayTime) : this(delayTime, global::java.lang.Math.max(1000L, delayTime / 4))
		{
		}

		public AppWeakReferences(long delayTime, long checkInterval)
		{
			this.delayTime = delayTime;
			this.checkInterval = checkInterval;
		}

		/// <summary>Sets the delay in minutes after which unused values are dropped.</summary>
		public virtual void setDelayTime(int minutes)
		{
			lock (values) delayTime = minutes * 60L * 1000L;
		}

		public virtual int getSize()
		{
			lock (values) return values.size();
		}

		public virtual object getValue(object key)
		{
			lock (values)
			{
				object v = values.get(key);
				if (v != null) lastUse.put(key, new global::java.lang.Long(global::java.lang.System.currentTimeMillis()));
				return v;
			}
		}

		public virtual void setValue(object key, object value)
		{
			lock (values)
			{
				values.put(key, value);
				lastUse.put(key, new global::java.lang.Long(global::java.lang.System.currentTimeMillis()));
				if (timer == null)
					timer = new global::System.Threading.Timer(_ => sweep(), null, checkInterval, checkInterval);
			}
		}

		public virtual object removeValue(object key)
		{
			lock (values)
			{
				lastUse.remove(key);
				return values.remove(key);
			}
		}

		private void sweep()
		{
			global::java.util.Vector expired = new global::java.util.Vector();
			lock (values)
			{
				long now = global::java.lang.System.currentTimeMillis();
				for (global::java.util.Enumeration e = lastUse.keys(); e.hasMoreElements();)
				{
					object key = e.nextElement();
					if (now - ((global::java.lang.Long)lastUse.get(key)).longValue() > delayTime)
					{
						expired.addElement(values.get(key));
						values.remove(key);
						lastUse.remove(key);
					}
				}
			}
			for (int i = 0; i < expired.size(); i++)
			{
				if (expired.elementAt(i) is IAppCanTurnWeak weak) weak.turnWeak();
			}
		}
	}
}
