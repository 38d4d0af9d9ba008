// Written for the build: AppAbstractDataType, the base of the attribute data types (text, numbers, dates,
// references ...), was not among the converted sources. It keeps the display formats a type registers and gives
// the IAppDataType defaults that the subclasses override. Written from its subclasses and callers.
namespace com.hp.ifc.types
{
	public abstract class AppAbstractDataType : global::java.lang.Object, IAppDataType
	{
		private readonly global::java.util.Vector displayFormats = new global::java.util.Vector();
		private bool formatsRegistered;

		protected AppAbstractDataType()
		{
		}

		/// <summary>Subclasses register their display formats here; called once, on first use.</summary>
		protected internal virtual void onRegisterDisplayFormats()
		{
		}

		/// <summary>The format used when an attribute names none.</summary>
		protected internal virtual global::com.hp.ifc.rep.AppDisplayFormat getDefaultDisplayFormat()
		{
			global::com.hp.ifc.rep.AppDisplayFormat[] f = getDisplayFormats();
			return f.Length > 0 ? f[0] : null;
		}

		protected internal virtual void registerDisplayFormat(global::com.hp.ifc.rep.AppDisplayFormat format)
		{
			displayFormats.addElement(format);
		}

		protected internal virtual void registerDisplayFormat(int index, long labelId)
		{
			registerDisplayFormat(new global::com.hp.ifc.rep.AppDisplayFormat(index, labelId));
		}

		private void ensureFormats()
		{
			lock (displayFormats)
			{
				if (formatsRegistered) return;
				formatsRegistered = true;
				onRegisterDisplayFormats();
			}
		}

		public virtual global::com.hp.ifc.rep.AppDisplayFormat[] getDisplayFormats()
		{
			ensureFormats();
			global::com.hp.ifc.rep.AppDisplayFormat[] arr = new global::com.hp.ifc.rep.AppDisplayFormat[displayFormats.size()];
			displayFormats.copyInto(arr);
			return arr;
		}

		/// <summary>The registered format with the given index, else the default format.</summary>
		public virtual global::com.hp.ifc.rep.AppDisplayFormat getDisplayFormat(int index)
		{
			global::com.hp.ifc.rep.AppDisplayFormat[] f = getDisplayFormats();
			for (int i = 0; i < f.Length; i++) if (f[i].getIndex() == index) return f[i];
			return getDefaultDisplayFormat();
		}

		/// <summary>The display format index for the session (the default format's).</summary>
		public virtual int getDisplayFormat(global::com.hp.ifc.wf.AppSession session)
		{
			global::com.hp.ifc.rep.AppDisplayFormat d = getDefaultDisplayFormat();
			return d == null ? 0 : d.getIndex();
		}

		/// <summary>The attribute's own display format, else the session's.</summary>
		public virtual int getDisplayFormat(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.wf.AppSession session)
		{
			int i = aai == null ? 0 : aai.getDisplayFormat(session);
			return i > 0 ? i : getDisplayFormat(session);
		}

		public virtual object toObject(global::com.hp.ifc.wf.AppSession session, object obj) => toObject(session, null, obj);

		public virtual object toObject(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj) => obj;

		public virtual string format(global::com.hp.ifc.wf.AppSession session, object obj) => format(session, obj, getDisplayFormat(session));

		public virtual string format(global::com.hp.ifc.wf.AppSession session, object obj, int format) => toString(obj);

		public virtual string toString(object obj) => obj == null ? "" : global::java.lang.Object.instancehelper_toString(obj);

		public virtual bool getVisible() => true;

		public virtual int getPrimitiveType() => 0;

		public virtual int getSystemType() => 0;

		public virtual int getMaxLength() => 0;

		/// <summary>Checks a value for an attribute of this type; the base accepts any value.</summary>
		public virtual void validate(global::com.hp.ifc.wf.AppSession session, global::com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
		}

		public virtual global::java.lang.Class getJavaType() => global::java.lang.Class.FromType(typeof(object));
	}
}
