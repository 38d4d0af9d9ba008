/*
 * Carries an application error as a RuntimeException whose base message is the encoded string from
 * AppExceptionInfo.parse(), built from a message id, an entity OID, attribute OIDs and parameters.
 * The info field is null after construction. ensureInfo rebuilds it lazily from that base message,
 * so each accessor and formatter calls ensureInfo first. getMessage turns the info into text: it
 * looks the id up in an AppDictionary, replaces the %e, %a, and %p or %1..%n markers with entity,
 * attribute and parameter text, and capitalizes the result. Serialization, save/load and rethrow
 * all move the same encoded string; the two stream formats put an int 1 in front of it.
 */
using System;
using com.hp.ifc.util;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using System.IO;
using System.Runtime.Serialization;

using com.hp.ifc.types;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.util.marshal;
using com.hp.ifc.io;

namespace com.hp.ifc.rep {
	/// <include file='AppException.jdoc' path='doc/class[@name="AppException"]/*' />
	[Serializable]
	public sealed class AppException:java.lang.RuntimeException  , com.hp.ifc.io.IAppPersistable
	{
		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(string str):base(str)
	
			
		{
                        AppException aex = this;
            // The encoded string given to the base constructor is the only state kept here, and
            // info is derived from it on first use.
            info = null;

		}// AppException

        /// <summary>
        /// Decoded form of the base message. It stays null until ensureInfo runs, or until
        /// readObject or load set it from a stream.
        /// </summary>
        private AppExceptionInfo info;

        /// <include file='AppException.jdoc' path='doc/field[@name="appOID"]/*' />
        public AppOID appOID;
        /// <include file='AppException.jdoc' path='doc/field[@name="atrID"]/*' />
        public AppOID atrID;

        /// <include file='AppException.jdoc' path='doc/method[@name="getId"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public long getId()
        {
            // The id is decoded from the base message. An id of 0 makes getMessage fall back to
            // the base exception's own message.
            ensureInfo();
            return info.id;
        }// AppException.getId

		/// <include file='AppException.jdoc' path='doc/method[@name="getMessage"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string getMessage(AppDictionary ad)
        {
            // Formats with the supplied dictionary instead of the shared
            // AppDictionary.getInstance(), so the caller chooses the dictionary, and the locale it
            // reports, for this one call.
            ensureInfo();
            return this.getMessage(info, ad);
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="getMessage"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string getMessage()
        {
            // Overrides the Java message so callers see the formatted text instead of the encoded
            // string held by the base exception.
            ensureInfo();
            return this.getMessage(info);
        }

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, object[] objarr):this(l,(com.hp.ifc.types.AppOID)null, objarr)
        {
        }

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid, AppOID[] aoidarr, object[] objarr):base(new AppExceptionInfo(l, aoid, aoidarr, objarr).parse())
	
		
		{
                        AppException aex = this;
            info = null;
		}// AppException

        /// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException()
        {
            AppException aex = this;
            info = null;
        }

        /// <summary>
        /// Calls base.getMessage(), the inherited implementation, not the override. Decoding
        /// therefore reads the stored encoded string and cannot recurse back into formatting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void ensureInfo()
        {
            // Decodes only once. Later calls reuse the cached info, including changes made to it
            // such as getTopic's normalization.
            if (info == null)
            {
                info = new AppExceptionInfo(base.getMessage());
            }
        }// AppException.ensureInfo

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid, object[] objarr):base(new AppExceptionInfo(l, aoid, objarr).parse())
	
		{
                        AppException aex = this;
            info = null;
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid, object obj):this(l,aoid,new object[]{obj})
        {
        }// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid, AppOID[] aoidarr, object obj):this(l,aoid,aoidarr,new object[]{obj})
	
		
		{
			
			// AppDebug.assertTrue only logs a failed check in DEBUG builds. The delegated
			// constructor has already encoded the array by the time this check runs, so a null
			// array is not stopped.
			com.hp.ifc.util.AppDebug.assertTrue(aoidarr != null);
		}// AppException

		/// <include file='AppException.jdoc' path='doc/method[@name="translate"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object[] objarr)
        {
            // Builds a throwaway exception only to reuse the encode, decode and format path;
            // getMessage() then formats with the default dictionary.
            AppException ex = new AppException(l, aoid, aoidarr, objarr);
            return ex.getMessage();
        }// AppException.translate

        /// <summary>
        /// Formats with the process-wide dictionary from AppDictionary.getInstance().
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string getMessage(AppExceptionInfo appexceptioninfo)
        {
            return this.getMessage(appexceptioninfo, AppDictionary.getInstance());
        }

        /// <summary>
        /// Order of steps: a hardcoded message is returned outright; an id of 0 yields the base
        /// message; otherwise the dictionary text for the id has %e, then %a, then the parameter
        /// markers replaced, and the result is capitalized.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string getMessage(AppExceptionInfo appexceptioninfo, AppDictionary appdictionary)
        {
            if (appexceptioninfo.hardcodedMessage != null)
            {
                return appexceptioninfo.hardcodedMessage;
            }
            // Id 0 means no dictionary lookup, so the base exception's own message is returned
            // unchanged.
            if (appexceptioninfo == null || appexceptioninfo.id == 0)
            {
                return base.getMessage();
            }
            String s = appdictionary.getMessageText(appexceptioninfo.id);
            // A missing dictionary entry is replaced by a placeholder text; only DEBUG builds
            // log it.
            if (s == null)
            {
                if (AppCompilerDirectives.DEBUG)
                {
                    java.lang.System.@out.println(new java.lang.StringBuffer().append("\nYou have to add a message with id ").append(appexceptioninfo.id).append(" in the language with LCID ").append(appdictionary.getLocale()).append("\n").toString());
                }
                // For example, id 42 with no entry gives "Unknown message id : 42", which still
                // goes through the context and parameter steps below.
                s = new java.lang.StringBuffer().append("Unknown message id : ").append(appexceptioninfo.id).toString();
            }
            // Order matters here. Entity and attribute text go in before parameters, so a
            // parameter value that contains %e or %a stays literal, while %1 inside entity or
            // attribute text would be replaced.
            s = this.addEntityContext(s, appdictionary, appexceptioninfo.entityContext);
            s = this.addAttributeContext(s, appdictionary, appexceptioninfo.attributeContext);
            s = this.addParameters(s, appdictionary, appexceptioninfo.parameters);
            // Only DEBUG builds look for leftover markers, and only %e, %a, %1, %2 and %3 are
            // checked; the text is returned either way.
            if (AppCompilerDirectives.DEBUG && ((s.IndexOf("%e") != -1 || s.IndexOf("%a") != -1) || s.IndexOf("%1") != -1 || s.IndexOf("%2") != -1 || s.IndexOf("%3") != -1))
            {
                java.lang.System.@out.println(new java.lang.StringBuffer().append("\nNot enough parameters were provided to create a correct message.\n  Message id   : ").append(appexceptioninfo.id).append("\n").append("  Message text : ").append(s).append("\n").append("Please correct this.\n").toString());
            }
            return AppUtilities.capitalize(s);
        }

        /// <summary>
        /// Relies on ensureInfo having set info, which every caller path does. The check reads
        /// info.entityContext while the replacement uses the appoid argument, and on every caller
        /// path both come from the same info object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string addEntityContext(string s, AppDictionary appdictionary, AppOID appoid)
        {
            if (appoid != null && info.entityContext.longValue() != 0L)
            {
                // The entity text is lowercased and then capitalize is applied to the whole
                // message. For example, "%e not found" with entity text "Customer" becomes
                // "customer not found" before capitalizing.
                s = AppUtilities.replace(s, "%e", java.lang.String.instancehelper_toLowerCase(appdictionary.getEntityText(appoid)), true);
                s = AppUtilities.capitalize(s);
            }
            return s;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string addAttributeContext(string s, AppDictionary appdictionary, AppOID[] aappoid)
        {
            // firstMarker differs from lastMarker only when %a occurs at least twice; then the
            // fields are joined inline with spaces, for example "name" and "city" give "name city".
            int firstMarker = java.lang.String.instancehelper_indexOf(s, "%a");
            int lastMarker = java.lang.String.instancehelper_lastIndexOf(s, "%a");
            // With no %a at all both indexes are -1, so this branch is skipped and the
            // line-formatting branch below runs, where the replace has nothing to change.
            if (firstMarker != lastMarker)
            {
                String fieldList = "";
                for (int k = 0; k < aappoid.Length; k++)
                {
                    if (aappoid[k] != null)
                    {
                        // Null OIDs are skipped. Each caption gets a trailing space, which is
                        // trimmed after the loop before lowercasing, e.g. "Name" and "City" give
                        // "name city".
                        fieldList = new java.lang.StringBuffer().append(fieldList).append(AppUtilities.toCaptionWithoutAmpersand(appdictionary.getAttributeText(aappoid[k]))).append(" ").toString();
                    }
                }
                s = AppUtilities.replace(s, "%a", java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(fieldList)), true);
            }
            else if (aappoid != null)
            {
                String fieldLines = "";
                String lineSeparator = java.lang.System.getProperty("line.separator");
                if (aappoid.Length == 1)
                {
                    int l = 0;
                    fieldLines = new java.lang.StringBuffer().append(fieldLines).append(lineSeparator).append(AppUtilities.toCaptionWithoutAmpersand(new java.lang.StringBuffer().append(appdictionary.getAttributeText(aappoid[l])).append(".").toString())).toString();
                    // fieldLines already starts with a separator and another is prepended here.
                    // One attribute with text "Name" therefore gives two separators followed by
                    // "name.", lowercased as a whole.
                    s = AppUtilities.replace(s, "%a", new java.lang.StringBuffer().append(lineSeparator).append(java.lang.String.instancehelper_toLowerCase(fieldLines)).toString(), true);
                }
                else
                {
                    // For attribute texts Name, City and Zip the loop builds separator, separator,
                    // "Name,", then separator, "City,", then separator, "Zip.". Null entries add
                    // nothing.
                    int index = 0;
                    while (index < aappoid.Length) 
                    {
                        if (aappoid[index] != null)
                        {
                            if (index == aappoid.Length - 1)
                            {
                                fieldLines = new java.lang.StringBuffer().append(fieldLines).append(lineSeparator).append(AppUtilities.toCaptionWithoutAmpersand(new java.lang.StringBuffer().append(AppUtilities.capitalize(appdictionary.getAttributeText(aappoid[index]))).append(".").toString())).toString();
                            }
                            else
                            {
                                if (index != 0)
                                {
                                    fieldLines = new java.lang.StringBuffer().append(fieldLines).append(lineSeparator).append(AppUtilities.toCaptionWithoutAmpersand(AppUtilities.capitalize(appdictionary.getAttributeText(aappoid[index])))).append(",").toString();
                                }
                                else
                                {
                                    fieldLines = new java.lang.StringBuffer().append(fieldLines).append(lineSeparator).append(lineSeparator).append(AppUtilities.toCaptionWithoutAmpersand(AppUtilities.capitalize(appdictionary.getAttributeText(aappoid[index])))).append(",").toString();
                                }
                            }
                        }
                        index++;
                    }
                    // Unlike the single-attribute case, the list is inserted without lowercasing.
                    // An empty array also reaches this line and replaces %a with an empty string.
                    s = AppUtilities.replace(s, "%a", fieldLines, true);
                }
            }
            return s;
        }

        /// <summary>
        /// A null array leaves the text unchanged. When %p occurs, all non-null parameters are
        /// joined into one list; otherwise parameter j fills the positional marker %(j+1).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string addParameters(string s, AppDictionary appdictionary, object[] aobj)
        {
            string s1;
            if (aobj != null)
            {
                if (s.IndexOf("%p") > -1)
                {
                    java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer();
                    stringbuffer.append(java.lang.System.getProperty("line.separator"));
                    for (int i = 0; i < aobj.Length; i++)
                    {
                        if (aobj[i] != null)
                        {
                            // For parameters 5, null and "x", the buffer becomes a line separator
                            // followed by "5, x" once the trailing comma is cut below.
                            stringbuffer.append(aobj[i]);
                            stringbuffer.append(", ");
                        }
                    }
                    s1 = stringbuffer.toString();
                    if (s1 != null && s1.EndsWith(", "))
                    {
                        s1 = s1.Substring(0, s1.Length - 2);
                    }
                    s = AppUtilities.replace(s, "%p", s1, false);
                }
                else
                {
                    for (int j = 0; j < aobj.Length; j++)
                    {
                        s1 = new java.lang.StringBuffer().append("%").append(j + 1).toString();
                        // AppOID parameters are shown as their dictionary text rather than their
                        // ToString form. Null parameters leave their marker in place.
                        if (aobj[j] is AppOID)
                        {
                            s = AppUtilities.replace(s, s1, appdictionary.getText((AppOID)aobj[j]), false);
                        }
                        else if (aobj[j] != null)
                        {
                            s = AppUtilities.replace(s, s1, aobj[j].ToString(), false);
                        }
                    }
                }
            }
            return s;
        }

        /// <summary>
        /// Java serialization hook that writes the int 1 and then the encoded info string.
        /// readObject must read them back in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        private void writeObject(java.io.ObjectOutputStream objectoutputstream)
        {
            ensureInfo();
            objectoutputstream.writeInt(1);
            objectoutputstream.writeUTF(info.parse());
        }// AppException.writeObject
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        private void readObject(java.io.ObjectInputStream objectinputstream)
        {
            // The leading int is read and discarded without checking its value, and info is
            // rebuilt from the string that follows.
            objectinputstream.readInt();
            info = new AppExceptionInfo(objectinputstream.readUTF());
        }// AppException.readObject

        /// <include file='AppException.jdoc' path='doc/method[@name="save"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void save(IAppDataStream iads)
        {
            // Same layout as writeObject, an int 1 followed by the encoded string, written through
            // IAppDataStream; load reads it back.
            ensureInfo();
            iads.writeInt(1);
            iads.writeString(info.parse());
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="load"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void load(IAppDataStream iads)
        {
            // Discards the leading int as readObject does and replaces any existing info.
            iads.readInt();
            info = new AppExceptionInfo(iads.readString());
        }

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l):this(l, new object[]{})
	{
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, object obj):this(l,new object[]{obj})
		{
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public AppException(long l, object param1, object param2):this(l,new object[]{param1,param2})
		{
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid):this(l,aoid,(object)null)
	{
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public AppException(long l, AppOID aoid, object param1, object param2):this(l,aoid,new object[]{param1,param2})
	
		{
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppException(long l, AppOID aoid, AppOID[] aoidarr):this(l,aoid,aoidarr,(object)null)
	
		
		{
                        // Logs the id and contexts through AppDebug.println, which writes only in
                        // DEBUG builds. The array is appended as a single object, so its default
                        // string form is logged rather than its elements.
                        com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("message: ").append(l).append(" entityContext: ").append(aoid).append(" attributeContext: ").append((object)aoidarr).toString());
		}// AppException

		/// <include file='AppException.jdoc' path='doc/constructor[@name="AppException"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public AppException(long l, AppOID aoid, AppOID[] aoidarr, object param1, object param2):this(l,aoid,aoidarr,new object[]{param1,param2})
	
		
		{
			
			com.hp.ifc.util.AppDebug.assertTrue(aoidarr != null);
		}// AppException

		/// <include file='AppException.jdoc' path='doc/method[@name="rethrow"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void rethrow()
        {
            ensureInfo();
            // The new exception carries the same encoded string, so it decodes to the same id,
            // contexts and parameters, but its stack trace starts here; this instance itself is
            // not thrown.
            String s = info.parse();
            throw new AppException(s);
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="getTopic"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int getTopic()
        {
            ensureInfo();
            // A topic of -1 is reported as 0, and that 0 is stored back into the cached info.
            if (info.topic == -1)
            {
                info.topic = 0;
            }
            return info.topic;
        }// AppException.getTopic

		/// <include file='AppException.jdoc' path='doc/method[@name="getEntityContext"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppOID getEntityContext()
        {
            ensureInfo();
            return info.entityContext;
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="getAttributeContext"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AppOID[] getAttributeContext()
        {
            ensureInfo();
            return info.attributeContext;
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="getParam1"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public object getParam1()
        {
            ensureInfo();
            object obj = null;
            if (info.parameters != null && info.parameters.Length > 0)
            {
                obj = info.parameters[0];
            }
            return obj;
        }

		/// <include file='AppException.jdoc' path='doc/method[@name="getParam2"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public object getParam2()
        {
            ensureInfo();
            object obj = null;
            if (info.parameters != null && info.parameters.Length > 1)
            {
                obj = info.parameters[1];
            }
            return obj;
        } // getParam2

		/// <include file='AppException.jdoc' path='doc/method[@name="getParameter"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public object getParameter(int i)
        {
            ensureInfo();
            object obj = null;
            // Returns null when there are no parameters or i is at or past their count, e.g. i = 2
            // with two parameters.
            if (info.parameters != null && info.parameters.Length > i)
            {
                obj = info.parameters[i];
            }
            return obj;
        }// getParameter
		
		/// <include file='AppException.jdoc' path='doc/method[@name="translate"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object obj)
        {
            // Wraps the single parameter in a one-element array. A null obj therefore becomes one
            // null parameter, which addParameters skips.
            return translate(l,aoid,aoidarr,new object[]{obj});
        }// AppException.translate

		/// <include file='AppException.jdoc' path='doc/method[@name="translate"]/*' />
		/// <deprecated />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Obsolete]
        public static string translate(long l, AppOID aoid, AppOID[] aoidarr, object param1, object param2)
        {
            return translate(l,aoid,aoidarr,new object[]{param1,param2});
        }// AppException.translate

		/// <include file='AppException.jdoc' path='doc/method[@name="getLocalizedMessage"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string getLocalizedMessage()
        {
            // Returns the same formatted text as getMessage(), using the default dictionary.
            return getMessage();
        }// AppException.getLocalizedMessage

		/// <include file='AppException.jdoc' path='doc/method[@name="toString"]/*' />
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Returns the formatted message alone, without the class-name prefix that
            // Throwable.toString adds.
            return getMessage();
        }// AppException.toString

        /// <ikvm-modifier>protected</ikvm-modifier>
        [IKVM.Attributes.HideFromJava]
        protected AppException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
