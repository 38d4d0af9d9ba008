/*
 * Forwards the events of a walk over entity sets, entities and attributes to an
 * IAppExtractionConsumer. Subclasses supply start, visitEntityPre and the two iterator getters.
 * Every forwarding method first calls handlePauseAndCancelRequest, which blocks while the
 * cancelable parent asks to pause and then skips the event if the parent's cancel state is 2. The
 * depth field is shared state: visitEntitySetPre raises it, visitEntitySetPost lowers it, and
 * visitEntityPost uses it to count only entities at depth 1 on the monitor. The consumer, monitor,
 * parent and log writer are injected through setters after construction, and the consumer must be
 * set before any visit call.
 */
using System;
namespace com.hp.ifc.rep.exportConfig {
	// Referenced classes of package com.hp.ifc.rep.exportConfig:
	//            AppAttributeInfo, AppAcesLogWriter, IAppExtractionConsumer, IAppExtractionMonitor
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.ifc.wf.IAppVisitor"})]
	[IKVM.Attributes.SourceFile("AppAbstractExtractionVisitor.java")]
	public abstract class AppAbstractExtractionVisitor : java.lang.Object, com.hp.ifc.wf.IAppVisitor {
		// Receives every forwarded event; it is dereferenced without a null check, so it must be
		// set before the walk starts.
		protected internal com.hp.ifc.rep.exportConfig.IAppExtractionConsumer consumer;
		
		// Optional; when null, no item count is kept.
		protected internal com.hp.ifc.rep.exportConfig.IAppExtractionMonitor monitor;
		
		// Optional; when null, the walk neither pauses nor cancels.
		protected internal com.hp.ifc.util.IAppCancelable cancelableParent;
		
		protected internal com.hp.ifc.rep.exportConfig.AppAcesLogWriter log;
		
		// Nesting level of the entity sets now open: 0 outside any set, 1 inside the outermost
		// one.
		protected internal int depth;
		
		// Blocks while the parent asks to pause. The wait runs under this object's monitor, as
		// wait() needs; nothing notifies this visitor when the parent resumes, so each wait ends
		// after a second and the loop rechecks the condition.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void handlePauseRequest() {
			if (cancelableParent != null) {
				while (cancelableParent.shouldPause()) {
					try {
						lock (this) {
							wait(1000L);
						}
					} catch (java.lang.Exception) {
					}
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual bool checkCancelRequest() {
			// Cancels only when the state equals 2; any other state, or no parent at all, lets the
			// event through.
			return cancelableParent != null && cancelableParent.getCancelState() == 2;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual bool handlePauseAndCancelRequest() {
			// Pausing comes first, so a cancel issued during the pause is seen as soon as the
			// pause ends.
			handlePauseRequest();
			return checkCancelRequest();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAbstractExtractionVisitor() {
			consumer = null;
			monitor = null;
			cancelableParent = null;
			log = null;
			depth = 0;
		}
		
		public abstract void start(com.hp.ifc.wf.AppSession @as);
		
		public abstract void visitEntityPre(com.hp.ifc.wf.IAppEntity iae);
		
		public virtual void setCancelableParent(com.hp.ifc.util.IAppCancelable iac) {
			cancelableParent = iac;
		}
		
		public virtual com.hp.ifc.util.IAppCancelable getCancelableParent() {
			return cancelableParent;
		}
		
		public virtual void setConsumer(com.hp.ifc.rep.exportConfig.IAppExtractionConsumer iaec) {
			consumer = iaec;
		}
		
		public virtual com.hp.ifc.rep.exportConfig.IAppExtractionConsumer getConsumer() {
			return consumer;
		}
		
		public virtual void setMonitor(com.hp.ifc.rep.exportConfig.IAppExtractionMonitor iaem) {
			monitor = iaem;
		}
		
		public virtual com.hp.ifc.rep.exportConfig.IAppExtractionMonitor getMonitor() {
			return monitor;
		}
		
		public virtual void setLogWriter(com.hp.ifc.rep.exportConfig.AppAcesLogWriter aalw) {
			log = aalw;
		}
		
		public virtual com.hp.ifc.rep.exportConfig.AppAcesLogWriter getLogWriter() {
			return log;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitEntityPost(com.hp.ifc.wf.IAppEntity iae) {
			// On cancel, neither the consumer nor the item counter is touched.
			if (handlePauseAndCancelRequest())
				return;
			consumer.endEntity(iae);
			// Counts entities closed directly inside the outermost set. Take an outer set holding
			// entities e1 and e2, each with a nested set of further entities: depth is 1 when e1
			// and e2 close but 2 for the nested ones, so the counter rises by 2.
			if (depth == 1 && monitor != null)
				monitor.incrementItemCounter();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitEntitySetPre(com.hp.ifc.wf.IAppEntitySet iaes) {
			// depth rises only when the event is not cancelled.
			if (handlePauseAndCancelRequest())
				return;
			// Raised before the consumer hears of the set, so entities inside it see the new
			// level.
			depth++;
			consumer.startEntitySet(iaes);
		}
		
		public abstract com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(com.hp.ifc.wf.IAppEntity iae);
		
		public abstract com.hp.ifc.util.marshal.IAppIterator getEntityIterator(com.hp.ifc.wf.IAppEntitySet iaes);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitEntitySetPost(com.hp.ifc.wf.IAppEntitySet iaes) {
			if (handlePauseAndCancelRequest())
				return;
			// The consumer closes the set before depth drops, the reverse of the order in
			// visitEntitySetPre.
			consumer.endEntitySet(iaes);
			depth--;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitAttributePre(com.hp.ifc.rep.AppAttributeInfo aai) {
			if (handlePauseAndCancelRequest())
				return;
			consumer.startAttribute(aai);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitAttribute(com.hp.ifc.rep.AppAttributeInfo aai, object obj) {
			if (handlePauseAndCancelRequest())
				return;
			consumer.attributeValue(aai, obj);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void visitAttributePost(com.hp.ifc.rep.AppAttributeInfo aai) {
			if (handlePauseAndCancelRequest())
				return;
			consumer.endAttribute(aai);
		}
	}
}
