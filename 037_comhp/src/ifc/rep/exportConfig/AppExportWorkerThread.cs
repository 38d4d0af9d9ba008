/*
 * Prepares and tracks an ACES export run. The full constructor stores the session, log file,
 * output file, set ids and monitor, then calls preRunCheck at once. preRunCheck opens the log
 * writer, loads every requested export set and its views through the session, has each view check
 * itself, and opens an XML writer on the output file. The one-argument constructor stores only the
 * ids and leaves the rest to the setters. handleException uses the shared log, writer and output
 * fields to tidy up after a failure or cancel.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep.exportConfig
{
	
	public class AppExportWorkerThread:AppAcesWorkerThread
	{
		
		internal com.hp.ifc.types.AppOID[] setIds;
		
		internal com.hp.ifc.wf.IAppEntity[] exportSets;
		
		/// <summary>
		/// Parallel to exportSets: exportViews[i] holds the sorted views of exportSets[i] and may
		/// be an empty array.
		/// </summary>
		internal com.hp.ifc.wf.IAppEntity[][] exportViews;
		
		internal com.hp.ifc.wf.AppSession session;
		
		internal IAppExtractionMonitor monitor;
		
		internal java.io.File output;
		
		internal java.io.File logFile;
		
		internal AppAcesLogWriter log;
		
		/// <summary>
		/// Becomes true only as the last step of preRunCheck, after every view passed its check and
		/// the writer opened.
		/// </summary>
		internal bool @checked;
		
		internal int totalViewInfos;
		
		internal com.hp.ifc.io.AppXmlWriter writer;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  preRunCheck()
		{
			// A failure to open the log becomes an AppException carrying the file name and the IO
			// message; logLevel comes from the base class.
			try
			{
				log = new AppAcesLogWriter(logFile, logLevel);
			}
			catch (java.io.IOException e)
			{
				long k = (long) 281479347831280L;
				System.String v = logFile.ToString();
				System.String y = java.lang.Throwable.instancehelper_getMessage(e);
				throw new AppException((long) k, (object) v, (object) y);
			}
			
			// Must come first, because it allocates exportSets and exportViews, which the loop
			// below reads.
			collectSelectedViewInfos();
			int i;
			int j;
			
			// All views are checked before the output stream is opened, so a failing check stops
			// the run before the output file is touched.
			for (i = 0; i < exportSets.Length; i++)
			{
				for (j = 0; j < exportViews[i].Length; j++)
				{
					((com.hp.idk.rep.WFExportView) exportViews[i][j]).checkValidToExport();
				}
			}
			try
			{
				// FileOutputStream creates or truncates the output file, so from here on a partial
				// file can exist on disk.
				writer = new com.hp.ifc.io.AppXmlWriter(new java.io.BufferedOutputStream(new java.io.FileOutputStream(output)));
			}
			catch (java.io.IOException e)
			{
				long k = (long) 281479347831280L;
				System.String v = output.ToString();
				System.String y = java.lang.Throwable.instancehelper_getMessage(e);
				throw new AppException((long) k, (object) v, (object) y);
			}
			
			@checked = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  collectSelectedViewInfos()
		{
			// setSel nests innerViewSel under one attribute id, and viewSel nests infoSel. Each
			// open below therefore names both the entity's attributes and those of the entity it
			// refers to.
			com.hp.ifc.util.marshal.AppAttributeSelection setSel = new com.hp.ifc.util.marshal.AppAttributeSelection();
			setSel.putValue((long) 281478807028211L);
			com.hp.ifc.util.marshal.AppAttributeSelection innerViewSel = new com.hp.ifc.util.marshal.AppAttributeSelection();
			innerViewSel.putValue((long) 281478807028204L);
			innerViewSel.putValue((long) 281478807028202L);
			setSel.putValue((long) 281478807028210L, innerViewSel);
			com.hp.ifc.util.marshal.AppAttributeSelection viewSel = new com.hp.ifc.util.marshal.AppAttributeSelection();
			com.hp.ifc.util.marshal.AppAttributeSelection infoSel = new com.hp.ifc.util.marshal.AppAttributeSelection();
			infoSel.putValue((long) 281478807028196L);
			infoSel.putValue((long) 281478807028187L);
			infoSel.putValue((long) 281478807028188L);
			infoSel.putValue((long) 281478829769167L);
			viewSel.putValue((long) 281478807028204L, infoSel);
			// Both arrays are sized by setIds, so exportSets[i] and exportViews[i] describe the
			// same set.
			exportSets = new com.hp.ifc.wf.IAppEntity[setIds.Length];
			exportViews = new com.hp.ifc.wf.IAppEntity[setIds.Length][];
			com.hp.ifc.wf.AppEntityHome setHome = session.getEntityHome((long) 281478807028206L);
			totalViewInfos = 0;
			for (int i = 0; i < setIds.Length; i++)
			{
				int vicount = 0;
				// Pause and cancel requests are honoured between sets, before each set is opened.
				this.handlePauseAndCancelRequest();
				exportSets[i] = setHome.open(setIds[i], setSel);
				com.hp.ifc.wf.IAppEntitySet innerViews = exportSets[i].getValueAsSet((long) 281478807028210L);
				// Sorts the inner views by one selected attribute, so exportViews[i] follows that
				// order.
				innerViews.setSort(innerViews.getAttributeSelection().getPlace(new com.hp.ifc.types.AppOID((long) 281478807028202L)));
				com.hp.ifc.types.AppOID[] oids = innerViews.getIdList();
				// A null id list gives an empty view array, and that set adds zero to
				// totalViewInfos.
				exportViews[i] = new com.hp.ifc.wf.IAppEntity[oids != null?oids.Length:0];
				for (int j = 0; j < exportViews[i].Length; j++)
				{
					com.hp.ifc.wf.IAppEntity view = innerViews.open(oids[j], viewSel);
					exportViews[i][j] = view.getValueAsEntity((long) 281478807028204L);
					// The value is cast to AppAbstractExportViewInfo. For example, two views
					// reporting 3 and 4 give vicount 7 for this set.
					AppAbstractExportViewInfo info = (AppAbstractExportViewInfo) exportViews[i][j].getValue((long) 281478807028196L);
					vicount += info.getViewCount();
				}
				totalViewInfos += vicount;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  handleException(System.Exception ex)
		{
			log.setIndent(0);
			// The writer and partial output are kept when DEBUG is on. Otherwise the writer is
			// closed and the file deleted, and an IOException from this is ignored.
			if (!com.hp.ifc.util.AppCompilerDirectives.DEBUG && writer != null)
			{
				try
				{
					writer.close();
					writer = null;
					if (output.exists())
						output.delete();
				}
				catch (java.io.IOException)
				{
				}
			}
			// cancelState 3 is logged as a cancel with no stack trace. Any other state logs the
			// exception as fatal.
			if (cancelState == 3)
			{
				log.writeln(0, "ACES export: process cancelled by user");
			}
			else
			{
				log.writeln(0, "ACES export: terminated unexpectedly");
				log.writeFatalException(ex);
			}
			if (monitor != null)
				monitor.incrementErrorCounter();
		}
		
		/// <summary>
		/// Fields are reset and then assigned before preRunCheck runs. A log or output IO failure
		/// therefore surfaces from the constructor as AppException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportWorkerThread(com.hp.ifc.wf.AppSession session, java.io.File logFile, int logLevel, java.io.File output, com.hp.ifc.types.AppOID[] setIds, IAppExtractionMonitor monitor):base("AcesExportWorker")
		{
			this.session = null;
			this.monitor = null;
			this.output = null;
			this.logFile = null;
			log = null;
			@checked = false;
			totalViewInfos = 0;
			writer = null;
			this.session = session;
			this.logFile = logFile;
			this.logLevel = logLevel;
			this.output = output;
			this.setIds = setIds;
			this.monitor = monitor;
			this.preRunCheck();
		}
		
		/// <summary>
		/// Leaves checked false; session, files and monitor must be set before preRunCheck can run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportWorkerThread(com.hp.ifc.types.AppOID[] setIds):base("AcesExportWorker")
		{
			session = null;
			monitor = null;
			output = null;
			logFile = null;
			log = null;
			@checked = false;
			totalViewInfos = 0;
			writer = null;
			this.setIds = setIds;
		}
		
		public virtual void  setMonitor(IAppExtractionMonitor monitor)
		{
			this.monitor = monitor;
		}
		
		public virtual IAppExtractionMonitor getMonitor()
		{
			return monitor;
		}
		
		public override void  setLogFile(java.io.File f)
		{
			logFile = f;
		}
		
		public override java.io.File getLog()
		{
			return logFile;
		}
		
		public virtual void  setFile(java.io.File f)
		{
			output = f;
		}
		
		public virtual java.io.File getFile()
		{
			return output;
		}
		
		public override void  setSession(com.hp.ifc.wf.AppSession session)
		{
			this.session = session;
		}
		
		public override com.hp.ifc.wf.AppSession getSession()
		{
			return session;
		}
	}
}
