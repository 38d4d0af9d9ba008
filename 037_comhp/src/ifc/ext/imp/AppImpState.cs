/*
 * Holds the progress of one import run and reports changes to listeners. It records task counters,
 * the XML file and chunk names, phase timestamps, instance and relation counters, reconciliation
 * sort and delta progress, and ring buffers of the last 100 errors and warnings. Each set...Time
 * method stamps the current time in milliseconds and then sends a matching AppImpStateEvent
 * through notifyListeners, as do the progress, error and warning setters; setters for names,
 * totals and chunk numbers send nothing. The listener list is one static Vector, so every
 * AppImpState instance notifies every registered listener. addListener hands the listener this
 * instance through setState, and every fifth notification triggers forceScreenUpdate.
 */
using System;

using IKVM.Attributes;

using j = global::java;

namespace com.hp.ifc.ext.imp
{
	
	[Implements(new string[]{})]
	[SourceFile("AppImpState.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	public class AppImpState : j.lang.Object
	{
		
		// A null listener is ignored. A listener already in the shared list is not added a second
		// time, but setState is still called, so adding it again rebinds it to this instance.
		public virtual void  addListener(IAppImpStateListener iaisl)
		{
			if (iaisl != null)
			{
				if (!(listeners.contains(iaisl)))
				{
					listeners.addElement(iaisl);
				}
				iaisl.setState(this);
			}
		}
		
		// Throttles screen refreshes with a per-instance counter: the calls count 1, 2, 3, 4, and
		// the fifth call resets the counter to 0 and runs forceScreenUpdate.
		private void  updateListeners()
		{
			updateListenerFrequencyCount++;
			if (updateListenerFrequencyCount == updateListenerFrequency)
			{
				updateListenerFrequencyCount = 0;
				forceScreenUpdate();
			}
		}
		
		// Delivers the event to each listener in list order. An exception from one listener,
		// including a failed cast of a foreign element in the public Vector, is swallowed so the
		// remaining listeners still receive the event. The throttle counter advances once per
		// event, not once per listener.
		private void  notifyListeners(AppImpStateEvent aise)
		{
			j.util.Enumeration e = listeners.elements();
			while (e.hasMoreElements())
			{
				try
				{
					IAppImpStateListener s = (IAppImpStateListener) e.nextElement();
					s.impStateEvent(aise);
				}
				catch (System.Exception)
				{
				}
			}
			updateListeners();
		}
		
		public virtual int getChunkNr()
		{
			return chunkNr;
		}
		
		public virtual int getTotalXmlChunks()
		{
			return totalXmlChunks;
		}
		
		public virtual long getChunkEndTime()
		{
			return chunkEndTime;
		}
		
		public virtual long getXmlStartTime()
		{
			return xmlStartTime;
		}
		
		// Every call sends PROGRESSINSTANCES, even when the number is unchanged, so a tight import
		// loop produces one event per instance.
		public virtual void  setInstanceNr(int i)
		{
			chunkInstanceNr = i;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.PROGRESSINSTANCES));
		}
		
		public virtual void  setRelationNr(int i)
		{
			chunkRelationNr = i;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.PROGRESSRELATIONS));
		}
		
		// Calls processEventQue on every listener and ignores both its boolean result and any
		// exception it throws.
		public virtual void  forceScreenUpdate()
		{
			j.util.Enumeration e = listeners.elements();
			while (e.hasMoreElements())
			{
				try
				{
					IAppImpStateListener s = (IAppImpStateListener) e.nextElement();
					s.processEventQue();
				}
				catch (System.Exception)
				{
				}
			}
		}
		
		// Creates the state without registering a listener. maxNrOfErrors and maxNrOfWarnings are
		// assigned before the arrays are allocated because the array sizes are read from them.
		internal AppImpState()
		{
			updateListenerFrequencyCount = 0;
			totalTasks = 0;
			taskNr = 0;
			master = true;
			xmlName = "";
			xmlStartTime = 0;
			xmlEndTime = 0;
			totalXmlChunks = 0;
			chunkName = "";
			chunkNr = 0;
			chunkStartTime = 0;
			chunkStartParseTime = 0;
			chunkEndParseTime = 0;
			chunkStartInstancesTime = 0;
			chunkEndInstancesTime = 0;
			chunkStartRelationsTime = 0;
			chunkEndRelationsTime = 0;
			chunkEndTime = 0;
			chunkNrOfInstances = 0;
			chunkInstanceNr = 0;
			chunkNrOfRelations = 0;
			chunkRelationNr = 0;
			recoFileName = "";
			recoStartSortTime = 0;
			recoSortFileName = "";
			recoSortProgress = 0;
			recoEndSortTime = 0;
			recoStartDeltaTime = 0;
			recoDeltaProgress = 0;
			recoEndDeltaTime = 0;
			logAvailable = false;
			maxNrOfErrors = 100;
			maxNrOfWarnings = 100;
			warnings = new string[maxNrOfWarnings];
			nrOfWarnings = 0;
			errors = new string[maxNrOfErrors];
			nrOfErrors = 0;
			errorsIssuedVar = false;
			loginError = 0;
		}
		
		// Uses the same initialisation as the parameterless constructor and registers iaisl last,
		// so the listener's setState receives a fully initialised object.
		internal AppImpState(IAppImpStateListener iaisl)
		{
			updateListenerFrequencyCount = 0;
			totalTasks = 0;
			taskNr = 0;
			master = true;
			xmlName = "";
			xmlStartTime = 0;
			xmlEndTime = 0;
			totalXmlChunks = 0;
			chunkName = "";
			chunkNr = 0;
			chunkStartTime = 0;
			chunkStartParseTime = 0;
			chunkEndParseTime = 0;
			chunkStartInstancesTime = 0;
			chunkEndInstancesTime = 0;
			chunkStartRelationsTime = 0;
			chunkEndRelationsTime = 0;
			chunkEndTime = 0;
			chunkNrOfInstances = 0;
			chunkInstanceNr = 0;
			chunkNrOfRelations = 0;
			chunkRelationNr = 0;
			recoFileName = "";
			recoStartSortTime = 0;
			recoSortFileName = "";
			recoSortProgress = 0;
			recoEndSortTime = 0;
			recoStartDeltaTime = 0;
			recoDeltaProgress = 0;
			recoEndDeltaTime = 0;
			logAvailable = false;
			maxNrOfErrors = 100;
			maxNrOfWarnings = 100;
			warnings = new string[maxNrOfWarnings];
			nrOfWarnings = 0;
			errors = new string[maxNrOfErrors];
			nrOfErrors = 0;
			errorsIssuedVar = false;
			loginError = 0;
			addListener(iaisl);
		}
		
		// Removes the listener from the shared static list, so it stops receiving events from
		// every AppImpState instance, not only this one.
		public virtual void  removeListener(IAppImpStateListener iaisl)
		{
			if (listeners.contains(iaisl))
			{
				listeners.removeElement(iaisl);
			}
		}
		
		// Static because the list is shared by all instances.
		public static int getListenerCount()
		{
			return listeners.size();
		}
		
		public virtual void  setTotalNrOfTasks(int i)
		{
			totalTasks = i;
		}
		
		public virtual int getTotalNrOfTasks()
		{
			return totalTasks;
		}
		
		public virtual void  setTaskNr(int i)
		{
			taskNr = i;
		}
		
		public virtual int getTaskNr()
		{
			return taskNr;
		}
		
		public virtual void  setServant()
		{
			master = false;
		}
		
		public virtual void  setmaster()
		{
			master = true;
		}
		
		public virtual bool isMaster()
		{
			return master;
		}
		
		public virtual void  setXmlname(string str)
		{
			xmlName = str;
		}
		
		public virtual string getXmlName()
		{
			return xmlName;
		}
		
		public virtual void  setXmlStartTime()
		{
			// Milliseconds since the epoch; the field is set before STARTXML goes out, so
			// listeners reading getXmlStartTime see the new value.
			xmlStartTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTXML));
		}
		
		public virtual void  setXmlEndTime()
		{
			xmlEndTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPXML));
		}
		
		public virtual long getXmlEndTime()
		{
			return xmlEndTime;
		}
		
		public virtual void  setTotalXmlChunks(int i)
		{
			totalXmlChunks = i;
		}
		
		// Projects the remaining time from the share of chunks finished. Example: chunkNr 1 of 4
		// chunks gives (1 + 1) * 100 / 4 = 50 percent. If the chunk end is 60000 ms after the XML
		// start, the projected total is 60000 * 100 / 50 = 120000 ms, and 120000 - 60000 = 60000
		// ms is returned.
		public virtual long getEstimatedTimeLeft()
		{
			long estimatedTimeLeftVar = 0;
			int _chunkNr = (getChunkNr() + 1) * 100;
			int _totalXmlChunks = getTotalXmlChunks();
			int xcNrAdapted;
			// A divisor of -1 is handled as a negation, which gives the same quotient as dividing.
			if (_totalXmlChunks == - 1)
			{
				xcNrAdapted =  - _chunkNr;
			}
			else
			{
				xcNrAdapted = _chunkNr / _totalXmlChunks;
			}
			// chunkPart is a whole percentage. When it is 0, for example chunk 0 of 200 giving 100
			// / 200 = 0, the method returns 0 instead of dividing by it.
			long chunkPart = xcNrAdapted;
			if (chunkPart != 0)
			{
				// The elapsed time up to the end of the last finished chunk, times 100, so that
				// dividing by the percentage yields the projected total duration.
				long _chunkTime = (getChunkEndTime() - getXmlStartTime()) * 100;
				long xchunkPart = chunkPart;
				long xchunkTimeAdapted;
				if (chunkPart == - 1)
				{
					xchunkTimeAdapted =  - _chunkTime;
				}
				else
				{
					xchunkTimeAdapted = _chunkTime / xchunkPart;
				}
				// The projected total minus the time already spent; it reads chunkEndTime, so the
				// estimate only moves when a chunk finishes.
				estimatedTimeLeftVar = xchunkTimeAdapted - (getChunkEndTime() - getXmlStartTime());
			}
			return estimatedTimeLeftVar;
		}
		
		public virtual void  setChunkName(string str)
		{
			chunkName = str;
		}
		
		public virtual string getChunkName()
		{
			return chunkName;
		}
		
		public virtual void  setChunkNr(int i)
		{
			chunkNr = i;
		}
		
		public virtual void  setChunkStartTime()
		{
			chunkStartTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTCHOP));
		}
		
		public virtual long getChunkStartTime()
		{
			return chunkStartTime;
		}
		
		public virtual void  setChunkEndTime()
		{
			chunkEndTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPCHOP));
		}
		
		public virtual void  setChunkStartParseTime()
		{
			chunkStartParseTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTPARSE));
		}
		
		public virtual long getChunkStartParseTime()
		{
			return chunkStartParseTime;
		}
		
		public virtual void  setChunkEndParseTime()
		{
			chunkEndParseTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPPARSE));
		}
		
		public virtual long getChunkEndParseTime()
		{
			return chunkEndParseTime;
		}
		
		// setInstanceNr(0) runs first, so listeners get PROGRESSINSTANCES with a zero counter
		// before STARTINSTANCES; both events count toward the every-fifth screen update.
		public virtual void  setChunkStartInstancesTime()
		{
			chunkStartInstancesTime = new j.util.Date().getTime();
			setInstanceNr(0);
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTINSTANCES));
		}
		
		public virtual long getChunkStartInstancesTime()
		{
			return chunkStartInstancesTime;
		}
		
		public virtual void  setChunkEndInstancesTime()
		{
			chunkEndInstancesTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPINSTANCES));
		}
		
		public virtual long getChunkEndInstancesTime()
		{
			return chunkEndInstancesTime;
		}
		
		// Same order as for instances: PROGRESSRELATIONS with a zero counter precedes
		// STARTRELATIONS.
		public virtual void  setChunkStartRelationsTime()
		{
			chunkStartRelationsTime = new j.util.Date().getTime();
			setRelationNr(0);
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTRELATIONS));
		}
		
		public virtual long getChunkStartRelationsTime()
		{
			return chunkStartRelationsTime;
		}
		
		public virtual void  setChunkEndRelationsTime()
		{
			chunkEndRelationsTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPRELATIONS));
		}
		
		public virtual long getChunkEndRelationsTime()
		{
			return chunkEndRelationsTime;
		}
		
		public virtual void  setNrOfInstances(int i)
		{
			chunkNrOfInstances = i;
		}
		
		public virtual int getNrOfInstances()
		{
			return chunkNrOfInstances;
		}
		
		public virtual int getInstanceNr()
		{
			return chunkInstanceNr;
		}
		
		public virtual void  setNrOfRelations(int i)
		{
			chunkNrOfRelations = i;
		}
		
		public virtual int getNrOfRelations()
		{
			return chunkNrOfRelations;
		}
		
		public virtual int getRelationNr()
		{
			return chunkRelationNr;
		}
		
		public virtual void  setRecoFileName(string str)
		{
			recoFileName = str;
		}
		
		public virtual string getRecoFileName()
		{
			return recoFileName;
		}
		
		public virtual void  setRecoSortFileName(string str)
		{
			recoSortFileName = str;
		}
		
		public virtual string getRecoSortFileName()
		{
			return recoSortFileName;
		}
		
		public virtual void  setRecoSortStartTime()
		{
			recoStartSortTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTRECOSORT));
		}
		
		public virtual long getRecoSortStartTime()
		{
			return recoStartSortTime;
		}
		
		// Sends PROGRESSRECOSORT on every call; filtering out unchanged values is left to the
		// listener.
		public virtual void  setRecoSortProgress(int i)
		{
			recoSortProgress = i;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.PROGRESSRECOSORT));
		}
		
		public virtual int getRecoSortProgress()
		{
			return recoSortProgress;
		}
		
		public virtual void  setRecoSortStopTime()
		{
			recoEndSortTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPRECOSORT));
		}
		
		public virtual long getRecoSortStopTime()
		{
			return recoEndSortTime;
		}
		
		public virtual void  setRecoDeltaStartTime()
		{
			recoStartDeltaTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STARTRECODELTA));
		}
		
		public virtual long getRecoDeltaStartTime()
		{
			return recoStartDeltaTime;
		}
		
		public virtual void  setRecoDeltaProgress(int i)
		{
			recoDeltaProgress = i;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.PROGRESSRECODELTA));
		}
		
		public virtual int getRecoDeltaProgress()
		{
			return recoDeltaProgress;
		}
		
		public virtual void  setRecoDeltaStopTime()
		{
			recoEndDeltaTime = new j.util.Date().getTime();
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.STOPRECODELTA));
		}
		
		public virtual long getRecoDeltaStopTime()
		{
			return recoEndDeltaTime;
		}
		
		public virtual void  setLogAvailable()
		{
			logAvailable = true;
		}
		
		public virtual bool getLogAvailable()
		{
			return logAvailable;
		}
		
		// Writes into a 100-slot ring buffer where nrOfErrors is the next slot to fill. Example:
		// after 100 errors nrOfErrors is 100; the 101st error resets it to 0, goes into slot 0 and
		// leaves nrOfErrors at 1, overwriting the oldest entry.
		public virtual void  addError(string str)
		{
			if (nrOfErrors > maxNrOfErrors - 1)
			{
				nrOfErrors = 0;
			}
			errors[nrOfErrors] = str;
			nrOfErrors++;
			// The flag stays true until forgetErrors clears it; forgetErrors leaves the stored
			// messages in place.
			errorsIssuedVar = true;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.ERROR));
		}
		
		public virtual void  forgetErrors()
		{
			errorsIssuedVar = false;
		}
		
		// Returns the ring position, not a running total: it climbs to 100, then restarts at 1
		// after the next error.
		public virtual int getNrOfErrors()
		{
			return nrOfErrors;
		}
		
		// Reads the slot before the write position. With no errors, nrOfErrors is 0, so slot 99 is
		// read; it is still null and "" is returned. After a wrap, slot 99 holds the 100th error.
		public virtual string getLastError()
		{
			string lastError = "";
			int _nrOfErrors = nrOfErrors - 1;
			if (_nrOfErrors < 0)
			{
				_nrOfErrors = maxNrOfErrors - 1;
			}
			if (errors[_nrOfErrors] != null)
			{
				lastError = errors[_nrOfErrors];
			}
			return lastError;
		}
		
		// Returns the non-null, non-empty messages oldest first. The first pass counts them to
		// size the array. The copy then runs from the write position to the end, which holds older
		// entries after a wrap, and from 0 up to the write position. Example: after 101 errors the
		// result is errors 2 to 100 followed by error 101.
		public virtual string[] getAllErrors()
		{
			int index = 0;
			int i;
			for (i = 0; i < maxNrOfErrors; i++)
			{
				if (errors[i] != null && !(errors[i].Equals("")))
				{
					index++;
				}
			}
			string[] allErrors = new string[index];
			index = 0;
			for (int j = nrOfErrors; j < maxNrOfErrors; j++)
			{
				if (errors[j] != null && !(errors[j].Equals("")))
				{
					allErrors[index] = errors[j];
					index++;
				}
			}
			for (int j2 = 0; j2 < nrOfErrors; j2++)
			{
				if (errors[j2] != null && !(errors[j2].Equals("")))
				{
					allErrors[index] = errors[j2];
					index++;
				}
			}
			return allErrors;
		}
		
		// Uses the same 100-slot ring buffer scheme as addError but sets no flag.
		public virtual void  addWarning(string str)
		{
			if (nrOfWarnings > maxNrOfWarnings - 1)
			{
				nrOfWarnings = 0;
			}
			warnings[nrOfWarnings] = str;
			nrOfWarnings++;
			notifyListeners(new AppImpStateEvent(AppImpStateEvent.WARNING));
		}
		
		public virtual int getNrOfWarnings()
		{
			return nrOfWarnings;
		}
		
		// Unlike getLastError, returns the slot contents directly, which are null when no warning
		// has been written there.
		public virtual string getLastWarning()
		{
			int _nrOfWarnings = nrOfWarnings - 1;
			if (_nrOfWarnings < 0)
			{
				_nrOfWarnings = maxNrOfWarnings - 1;
			}
			return warnings[_nrOfWarnings];
		}
		
		// Same oldest-first assembly as getAllErrors, over the warning buffer.
		public virtual string[] getAllWarnings()
		{
			int index = 0;
			int i;
			for (i = 0; i < maxNrOfWarnings; i++)
			{
				if (warnings[i] != null && !(warnings[i].Equals("")))
				{
					index++;
				}
			}
			string[] allWarnings = new string[index];
			index = 0;
			for (int j = nrOfWarnings; j < maxNrOfWarnings; j++)
			{
				if (warnings[j] != null && !(warnings[j].Equals("")))
				{
					allWarnings[index] = warnings[j];
					index++;
				}
			}
			for (int j2 = 0; j2 < nrOfWarnings; j2++)
			{
				if (warnings[j2] != null && !(warnings[j2].Equals("")))
				{
					allWarnings[index] = warnings[j2];
					index++;
				}
			}
			return allWarnings;
		}
		
		public virtual bool errorsIssued()
		{
			return errorsIssuedVar;
		}
		
		public virtual bool noErrorsIssued()
		{
			return ! errorsIssuedVar;
		}
		
		public virtual void  setLoginError(int i)
		{
			loginError = i;
		}
		
		public virtual int getLoginError()
		{
			return loginError;
		}
		// Creates the single shared listener list before the class is first used.
		static AppImpState()
		{
			listeners = new j.util.Vector();
		}
		
		// Public, static and shared by all instances; notifyListeners and forceScreenUpdate cast
		// each element to IAppImpStateListener.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static j.util.Vector listeners;
		
		private int updateListenerFrequencyCount;
		// Number of notifications between forced screen updates.
		private const int updateListenerFrequency = 5;
		
		private int totalTasks;
		private int taskNr;
		private bool master;
		
		private string xmlName;
		private long xmlStartTime;
		private long xmlEndTime;
		private int totalXmlChunks;
		
		private string chunkName;
		private int chunkNr;
		private long chunkStartTime;
		private long chunkStartParseTime;
		private long chunkEndParseTime;
		private long chunkStartInstancesTime;
		private long chunkEndInstancesTime;
		private long chunkStartRelationsTime;
		private long chunkEndRelationsTime;
		private long chunkEndTime;
		
		private int chunkNrOfInstances;
		private int chunkInstanceNr;
		
		private int chunkNrOfRelations;
		private int chunkRelationNr;
		
		private string recoFileName;
		private long recoStartSortTime;
		private string recoSortFileName;
		private int recoSortProgress;
		private long recoEndSortTime;
		private long recoStartDeltaTime;
		private int recoDeltaProgress;
		private long recoEndDeltaTime;
		
		private bool logAvailable;
		
		// Ring buffer capacities, fixed at 100 in the constructors; they must not change after the
		// arrays are allocated.
		private int maxNrOfErrors;
		private int maxNrOfWarnings;
		private string[] warnings;
		private int nrOfWarnings;
		private string[] errors;
		private int nrOfErrors;
		private bool errorsIssuedVar;
		
		// Public, so it can be set directly as well as through setLoginError.
		public int loginError;
		
		public const string REVISION = "$Revision: 1 $";
	}
}
