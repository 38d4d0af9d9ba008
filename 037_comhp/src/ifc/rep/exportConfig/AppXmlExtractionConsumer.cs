/*
 * Writes an extraction as indented XML through an AppXmlWriter, driven by a caller that invokes
 * header, then nested entity-set, entity and attribute callbacks, then footer. Each start call
 * opens an element and adds four spaces to the shared indentation string; each matching end call
 * removes them, so calls must be strictly paired and nested. Elements named
 * IncomingGenericRelations, OutgoingGenericRelations or GenericRelation are dropped and never
 * written. For entity-reference attribute values it can also write a TextReference attribute,
 * fetched from the current session and cached per entity type and OID so each reference is looked
 * up only once.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ikvm;
using IKVM;
using IKVM.Attributes;
using IKVM.Runtime;
using java;

namespace com.hp.ifc.rep.exportConfig
{
	[Implements(new string[] { "com.hp.ifc.rep.exportConfig.IAppExtractionConsumer" })]
	[SourceFile(null)]
	public class AppXmlExtractionConsumer : java.lang.Object, IAppExtractionConsumer
	{
		private const string INCOMING_GENERIC_RELATIONS = "IncomingGenericRelations";
		private const string OUTGOING_GENERIC_RELATIONS = "OutgoingGenericRelations";
		private const string GENERIC_RELATION = "GenericRelation";
		private const string lineSep = "\n";
		// Sentinel stored in the text-reference cache for a reference whose text was looked up and
		// came back null; its own instance is made in the static constructor and compared by
		// reference, so a cached "no text" differs from a cache miss.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string NULL;
		private com.hp.ifc.io.AppXmlWriter @out;
		private string inserts = "";
		// Nesting counts: only the outermost entity set and the outermost entity get attributes on
		// their elements.
		private int setDepth = 0;
		private int entityDepth = 0;
		// When false, the next closing tag is written straight after the element's content instead
		// of on a new indented line.
		private bool putLineSeparatorFirst = false;
		private string groupName = null;
		private string viewName = null;
		protected internal bool textReferences = true;
		private com.hp.ifc.util.AppHashTable textRefHash = new com.hp.ifc.util.AppHashTable
			();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppXmlExtractionConsumer(com.hp.ifc.io.AppXmlWriter axw) : base()
		{
			@out = axw;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void header(int i)
		{
			// The first closing tag after the header goes on its own line.
			putLineSeparatorFirst = true;
			com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(AppXmlExtractionConsumer.DateTimeClass != null ? AppXmlExtractionConsumer
				.DateTimeClass : (AppXmlExtractionConsumer.DateTimeClass = AppXmlExtractionConsumer.LoadJavaClass("com.hp.ifc.types.AppDateTime"
				)));
			com.hp.ifc.util.AppHashTable atts = new com.hp.ifc.util.AppHashTable();
			com.hp.ifc.types.AppCalendar dt = new com.hp.ifc.types.AppCalendar();
			atts.put("GenerationDate", dt.toString());
			// Count is the number passed by the caller, written as decimal text.
			atts.put("Count", java.lang.String.valueOf(i));
			atts.put("SysVersion", com.hp.ifc.sys.AppSystem.getVersionInfo().toLongVersionStringHelpAbout
				());
			startElement("ACES", atts);
		}

		public virtual void setGroupViewInfo(string group, string view)
		{
			groupName = group;
			viewName = view;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void footer()
		{
			endElement("ACES");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadJavaClass(string forName)
		{
			try
			{
				// A missing class becomes NoClassDefFoundError, an unchecked error rather than a
				// checked exception.
				return java.lang.Class.forName(forName, AppXmlExtractionConsumer.GetCallerId());
			}
			catch (java.lang.ClassNotFoundException x)
			{
				throw new java.lang.NoClassDefFoundError(x.getMessage());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void startElement(string item, com.hp.ifc.util.AppHashTable atts)
		{
			com.hp.ifc.util.marshal.IAppIterator it;
			try
			{
				if (!java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.INCOMING_GENERIC_RELATIONS
					) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.OUTGOING_GENERIC_RELATIONS
					) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.GENERIC_RELATION
					))
				{
					// Newline and current indentation come before the start tag; indentation then
					// grows, so children sit four spaces deeper. Trace: after header, Entities and
					// one entity, an attribute starts on a new line after 12 spaces, and inserts
					// is then 16 spaces.
					@out.write(AppXmlExtractionConsumer.lineSep);
					@out.write(inserts);
					incInserts();
					@out.startElement(item);
					if (atts != null)
					{
						it = atts.getIterator();
						while (!it.atEnd())
						{
							@out.attribute((string)it.key(), (string)it.value());
							it.advance();
						}
					}
				}
			}
			catch (java.io.IOException e)
			{
				// Writer I/O failures are rethrown as AppException with the same message.
				throw new AppException(e.getMessage());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void endElement(string item)
		{
			try
			{
				if (!java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.INCOMING_GENERIC_RELATIONS
					) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.OUTGOING_GENERIC_RELATIONS
					) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.GENERIC_RELATION
					))
				{
					// Indentation shrinks before the closing tag, so the tag lines up with its
					// start tag.
					decInserts();
					if (putLineSeparatorFirst)
					{
						@out.write(AppXmlExtractionConsumer.lineSep);
						@out.write(inserts);
					}
					@out.endElement(item);
					// Reset so the parent's closing tag goes on its own line, whatever
					// endAttribute set for this element.
					putLineSeparatorFirst = true;
				}
			}
			catch (java.io.IOException x)
			{
				throw new AppException(x.getMessage());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startEntity(com.hp.ifc.wf.IAppEntity iae, string str, int i
			)
		{
			com.hp.ifc.util.AppHashTable atts = null;
			// Only the outermost entity gets State and LogInformation; nested entities pass null
			// and get a bare start tag.
			if (entityDepth == 0)
			{
				atts = new com.hp.ifc.util.AppHashTable();
				// Codes 1, 2 and 3 map to New, Update and Delete; any other code adds no State
				// attribute.
				switch (i)
				{
					case 1:
					{
						atts.put("State", "New");
						break;
					}

					case 2:
					{
						atts.put("State", "Update");
						break;
					}

					case 3:
					{
						atts.put("State", "Delete");
						break;
					}
				}
				if (str != null)
				{
					atts.put("LogInformation", str);
				}
			}
			startElement(iae.getEntityInfo().getName(), atts);
			// Incremented after the element is opened, so the outermost entity still sees depth 0
			// here.
			++entityDepth;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startAttribute(AppAttributeInfo aai, int i)
		{
			com.hp.ifc.util.AppHashTable atts = null;
			// Code 1 marks the attribute element with ForseEntity="TRUE"; other codes add nothing.
			if (i == 1)
			{
				atts = new com.hp.ifc.util.AppHashTable();
				atts.put("ForseEntity", "TRUE");
			}
			if (!java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.INCOMING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.OUTGOING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.GENERIC_RELATION
				))
			{
				startElement(aai.getName(), atts);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual string checkTextRefHash(AppEntityInfo aei, com.hp.ifc.types.AppOID
			 aoid)
		{
			// Two-level cache: entity ID maps to a table of OID to text. Returns null on a miss
			// and the NULL sentinel when the lookup was done but found nothing.
			com.hp.ifc.util.AppHashTable atts = (com.hp.ifc.util.AppHashTable)textRefHash.get
				(aei.getID());
			if (atts != null)
			{
				return (string)atts.get(aoid);
			}
			else
			{
				return null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void addToTextRefHash(AppEntityInfo aei, com.hp.ifc.types.AppOID
			 aoid, string str)
		{
			com.hp.ifc.util.AppHashTable atts = (com.hp.ifc.util.AppHashTable)textRefHash.get
				(aei.getID());
			if (atts == null)
			{
				atts = new com.hp.ifc.util.AppHashTable();
				textRefHash.put(aei.getID(), atts);
			}
			// A null text is cached as the sentinel so the same reference is not fetched again.
			atts.put(aoid, str == null ? AppXmlExtractionConsumer.NULL : str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void incInserts()
		{
			this.inserts = java.lang.String.instancehelper_concat(inserts, "    ");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void decInserts()
		{
			// Must only follow a matching incInserts; with fewer than four characters left the
			// substring call throws.
			this.inserts = java.lang.String.instancehelper_substring(inserts, 0, inserts.Length
				 - 4);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextReferences(bool b)
		{
			this.textReferences = b;
			if (textReferences)
			{
				// Turning references on drops any cached texts; turning them off keeps the old
				// table.
				textRefHash = new com.hp.ifc.util.AppHashTable();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startEntitySet(com.hp.ifc.wf.IAppEntitySet iaes)
		{
			// Only the outermost set writes an Entities element. Nested sets only change the
			// depth, so their entities go straight into the outer Entities element.
			if (setDepth == 0)
			{
				com.hp.ifc.util.AppHashTable atts = new com.hp.ifc.util.AppHashTable();
				atts.put("Count", java.lang.String.valueOf(iaes.getEntityCount()));
				atts.put("Name", iaes.getEntityInfo().getName());
				if (groupName != null)
				{
					atts.put("Group", groupName);
				}
				if (viewName != null)
				{
					atts.put("View", viewName);
				}
				startElement("Entities", atts);
			}
			++setDepth;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endEntitySet(com.hp.ifc.wf.IAppEntitySet iaes)
		{
			// Decrement first so the closing tag is written only when the outermost set ends.
			--setDepth;
			if (setDepth == 0)
			{
				endElement("Entities");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startEntity(com.hp.ifc.wf.IAppEntity iae, int i)
		{
			startEntity(iae, null, i);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endEntity(com.hp.ifc.wf.IAppEntity iae)
		{
			--entityDepth;
			endElement(iae.getEntityInfo().getName());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startAttribute(AppAttributeInfo aai)
		{
			startAttribute(aai, 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void attributeValue(AppAttributeInfo aai, object obj)
		{
			string str = null;
			if (obj != null)
			{
				// Info and attribute-selection objects are written in serialized form; anything
				// else uses toString.
				if (obj is IAppInfo || obj is com.hp.ifc.util.marshal.AppAttributeSelection)
				{
					str = com.hp.ifc.util.AppUtilities.objectToSerializedString(obj);
				}
				else
				{
					str = java.lang.Object.instancehelper_toString(obj);
				}
			}
			try
			{
				// Text references apply only to entity-reference attributes whose value is an OID
				// and whose target entity type is known.
				if (textReferences && aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef
					 && obj != null && obj is com.hp.ifc.types.AppOID && aai.getEntityToInfo() != null)
				{
					com.hp.ifc.types.AppOID aoid = (com.hp.ifc.types.AppOID)obj;
					AppEntityInfo entityTo = aai.getEntityToInfo();
					com.hp.ifc.types.AppOID showAttribute = AppAcesUtilities.getDefaultAcesShowAttribute
						(entityTo);
					if (showAttribute != null)
					{
						new com.hp.ifc.util.marshal.AppAttributeSelection(showAttribute);
						string textRef = checkTextRefHash(entityTo, aoid);
						// Cache miss: read the show attribute of the referenced entity through the
						// current workflow session's entity home for that type.
						if (textRef == null)
						{
							com.hp.ifc.wf.AppSession session = com.hp.ifc.wf.AppWorkflowManager.getCurrentSession
								();
							com.hp.ifc.wf.AppEntityHome home = session.getEntityHome(entityTo.getID());
							object attValue = AppAcesUtilities.retrieveAttributeValue(home, aoid, showAttribute);
							if (attValue != null)
							{
								textRef = java.lang.Object.instancehelper_toString(attValue);
							}
							addToTextRefHash(entityTo, aoid, textRef);
						}
						// Written while the element's start tag is still open, before any text,
						// since an attribute belongs in the start tag.
						if (textRef != null && (object)textRef != (object)AppXmlExtractionConsumer.NULL)
						{
							@out.attribute("TextReference", textRef);
						}
					}
				}
				if (str != null)
				{
					@out.write(str);
				}
				else
				{
					// A null value has no text; it is marked with a Value="NULL" attribute
					// instead.
					@out.attribute("Value", "NULL");
				}
			}
			catch (java.io.IOException x)
			{
				throw new AppException(x.getMessage());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endAttribute(AppAttributeInfo aai)
		{
			if (!java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.INCOMING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.OUTGOING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(aai.getName(), AppXmlExtractionConsumer.GENERIC_RELATION
				))
			{
				// A non-dependent attribute's closing tag stays on the same line as its value; a
				// dependent one, which may hold nested elements, closes on a new indented line.
				putLineSeparatorFirst = aai.isDependent();
				endElement(aai.getName());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void startElement(string item)
		{
			if (!java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.INCOMING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.OUTGOING_GENERIC_RELATIONS
				) && !java.lang.String.instancehelper_equals(item, AppXmlExtractionConsumer.GENERIC_RELATION
				))
			{
				// The two-argument overload repeats the name check, so the filter here changes
				// nothing.
				startElement(item, null);
			}
		}

		static AppXmlExtractionConsumer()
		{
			NULL = java.lang.String.newhelper();
		}

		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use and then reused for every class lookup.
			if (AppXmlExtractionConsumer.callerId == null)
			{
				AppXmlExtractionConsumer.callerId = new AppXmlExtractionConsumer.CallerIdImpl();
			}
			return AppXmlExtractionConsumer.callerId;
		}

		// Cached Class for AppDateTime, loaded the first time header runs.
		internal static java.lang.Class DateTimeClass;

		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
