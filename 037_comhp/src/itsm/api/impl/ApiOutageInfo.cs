/*
 * Wraps one outage info record as typed properties. Each getter and setter pair reads and writes a
 * single attribute through the inherited getValue and setValue, using the same numeric key in
 * both. Text attributes are cast to string on read. Message operation and severity are references,
 * resolved through their own home objects taken from the session.
 */
using com.hp.ifc.api;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageInfo" })]
	public class ApiOutageInfo : ApiObject, IApiAggregatedEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.IOutageInfo
	{
		public ApiOutageInfo()
		{
		}

		public virtual string getApplication()
		{
			// A stored value that is not a string makes this cast throw InvalidCastException,
			// while a null value comes back as null.
			return (string)base.getValue(281484025135134L);
		}

		public virtual void setApplication(string str)
		{
			base.setValue(281484025135134L, str);
		}

		public virtual string getMsgGroup()
		{
			return (string)base.getValue(281484025135126L);
		}

		public virtual void setMsgGroup(string str)
		{
			base.setValue(281484025135126L, str);
		}

		// Gets the home from the session on every call and lets getRefValue use it to turn the
		// stored attribute into an IOutageMsgOperation, while the setter stores the object itself.
		public virtual IOutageMsgOperation getMsgOperation()
		{
			IOutageMsgOperationHome session = this.getSession().getOutageMsgOperationHome();
			return (IOutageMsgOperation)this.getRefValue(281484025135117L, session);
		}

		public virtual void setMsgOperation(IOutageMsgOperation iomo)
		{
			base.setValue(281484025135117L, iomo);
		}

		public virtual string getOutageMsgType()
		{
			return (string)base.getValue(633318698778960L);
		}

		public virtual void setOutageMsgType(string str)
		{
			base.setValue(633318698778960L, str);
		}

		public virtual string getOutageObject()
		{
			return (string)base.getValue(633318698778945L);
		}

		public virtual void setOutageObject(string str)
		{
			base.setValue(633318698778945L, str);
		}

		public virtual string getOutageServiceName()
		{
			return (string)base.getValue(633318698778968L);
		}

		public virtual void setOutageServiceName(string str)
		{
			base.setValue(633318698778968L, str);
		}

		// Works like getMsgOperation, but resolves the attribute through the severity home
		// instead.
		public virtual IOutageSeverity getSeverity()
		{
			IOutageSeverityHome session = this.getSession().getOutageSeverityHome();
			return (IOutageSeverity)this.getRefValue(281484025135111L, session);
		}

		public virtual void setSeverity(IOutageSeverity ios)
		{
			base.setValue(281484025135111L, ios);
		}

		public virtual string getStatusVariable()
		{
			return (string)base.getValue(281484025135127L);
		}

		public virtual void setStatusVariable(string str)
		{
			base.setValue(281484025135127L, str);
		}

		public virtual string getOutageText()
		{
			return (string)base.getValue(633318698778952L);
		}

		public virtual void setOutageText(string str)
		{
			base.setValue(633318698778952L, str);
		}
	}
}
