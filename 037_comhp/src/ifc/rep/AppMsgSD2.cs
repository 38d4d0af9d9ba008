/*
 * Packs a message id, a topic, an entity AppOID, attribute AppOIDs and up to two parameters into a
 * binary record. That record is turned into a string with AppUtilities.toString and carried as the
 * message of a java.lang.RuntimeException. The create overloads fill a fresh instance and call
 * toRuntimeException. The internal constructor takes such an exception apart again with
 * AppUtilities.toByteArray, reading fields in the same order, and toString renders the text
 * through AppDictionary by replacing %e, %a, %1 and %2. translate skips the exception round trip
 * and renders straight away.
 */
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// Instances come only from the private constructor inside the factories and translate, or from
    /// the internal decoding constructor, so every instance is either about to be encoded or has
    /// just been decoded.
    /// </summary>
    public sealed class AppMsgSD2 : global::java.lang.Object
    {
        private long id;
        /// <summary>
        /// -1 means unset. No code shown here assigns it, so the encoder writes -1 unless the value
        /// came from a decoded record, and getTopic reports -1 as 0.
        /// </summary>
        private int topic = -1;
        private com.hp.ifc.types.AppOID entityContext;
        /// <summary>
        /// A null array and an empty array encode the same way, as a count of 0, and both decode
        /// back to null.
        /// </summary>
        private com.hp.ifc.types.AppOID[] attributeContext;
        /// <summary>
        /// After decoding, a non-AppOID parameter is always a string, because the encoder keeps
        /// only its ToString() text.
        /// </summary>
        private object param1;
        private object param2;
        /// <summary>
        /// The dictionary is resolved lazily in toString unless the decoding constructor was given
        /// one. NonSerialized keeps it out of .NET serialization.
        /// </summary>
        [NonSerialized]
        private AppDictionary dict;
        /// <summary>
        /// This is set only when decoding fails. It then holds the raw exception message, and
        /// toString returns it unchanged.
        /// </summary>
        [NonSerialized]
        private string hardcodedMessage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private AppMsgSD2()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, object obj)
        {
            // Passes null for the second parameter, which leaves param2 unset and encodes it as
            // kind 0.
            return create(l, obj, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, object param1, object param2)
        {
            var msg = new AppMsgSD2();
            msg.id = l;
            if (param1 != null)
            {
                // Parameters must be java.io.Serializable or IAppPersistable. The check goes
                // through AppDebug.assertTrue, and the value is stored either way.
                com.hp.ifc.util.AppDebug.assertTrue((param1 is global::java.io.Serializable) || param1 is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = param1;
            }
            if (param2 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param2 is global::java.io.Serializable) || param2 is global::com.hp.ifc.io.IAppPersistable);
                msg.param2 = param2;
            }
            return msg.toRuntimeException();
        }

        /// <summary>
        /// The field order here must match the reads in the internal constructor exactly. For
        /// example, create(42, oid 7, "x") writes int 0, long 42, int -1, long 7, int 0 attributes,
        /// int 2 with UTF "x", then int 0 for the missing param2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::java.lang.RuntimeException toRuntimeException()
        {
            var ams = new global::com.hp.ifc.io.AppMemoryStream();
            // The leading 0 is the format version. The decoder rejects any other value and falls
            // back to the raw message text.
            ams.writeInt(0);
            ams.writeLong(id);
            ams.writeInt(topic);
            // A missing entity is written as 0. It decodes to an AppOID holding 0, which toString
            // treats as no entity.
            ams.writeLong((entityContext != null) ? entityContext.longValue() : 0L);
            if (attributeContext == null)
            {
                ams.writeInt(0);
            }
            else
            {
                ams.writeInt(attributeContext.Length);
                // Each element's longValue is read, so on this path every entry must be non-null.
                var ids = new long[attributeContext.Length];
                for (int i = 0; i < attributeContext.Length; i++)
                {
                    ids[i] = attributeContext[i].longValue();
                }
                ams.writeLongs(ids);
            }
            // Each parameter gets a kind tag: 0 means absent, 1 means an AppOID followed by its
            // long, and 2 means any other object followed by its ToString() as UTF.
            if (param1 == null)
            {
                ams.writeInt(0);
            }
            else
            {
                if (param1 is com.hp.ifc.types.AppOID)
                {
                    ams.writeInt(1);
                    ams.writeLong(((com.hp.ifc.types.AppOID)param1).longValue());
                }
                else
                {
                    ams.writeInt(2);
                    ams.writeUTF(param1.ToString());
                }
            }
            if (param2 == null)
            {
                ams.writeInt(0);
            }
            else
            {
                if (param2 is com.hp.ifc.types.AppOID)
                {
                    ams.writeInt(1);
                    ams.writeLong(((com.hp.ifc.types.AppOID)param2).longValue());
                }
                else
                {
                    ams.writeInt(2);
                    ams.writeUTF(param2.ToString());
                }
            }
            // The byte array is carried as the exception's message string. The decoder reverses it
            // with AppUtilities.toByteArray.
            return new global::java.lang.RuntimeException(com.hp.ifc.util.AppUtilities.toString(ams.toByteArray()));
        }

        /// <summary>
        /// The text is built in fixed steps: look up the message by id, substitute %e with the
        /// entity text, substitute %a with the attribute captions, then %1 and %2, and finally
        /// capitalize the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A message that failed to decode bypasses the dictionary completely.
            if (hardcodedMessage != null)
            {
                return hardcodedMessage;
            }
            if (dict == null)
            {
                dict = AppDictionary.getInstance();
            }
            string message = dict.getMessageText(id);
            // With no text for the id, the result becomes "Unknown message id : " plus the id. Any
            // placeholders then have nothing to replace.
            if (message == null)
            {
                if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
                {
                    global::java.lang.System.@out.println("\nYou have to add a message with id " + id + " in the language with LCID " + dict.getLocale() + "\n");
                }
                message = "Unknown message id : " + id;
            }
            // An entity id of 0 is skipped, which matches how the encoder writes a null entity.
            if (entityContext != null && entityContext.longValue() != 0L)
            {
                string key = "%e";
                // The entity text is lowercased before substitution, so the capitalize call after
                // it restores an upper-case first letter when %e opens the message.
                string value = dict.getEntityText(entityContext).ToLower();
                message = com.hp.ifc.util.AppUtilities.replace(message, key, value, true);
                message = com.hp.ifc.util.AppUtilities.capitalize(message);
            }
            // Null entries are skipped. Captions are joined with single spaces, and the trailing
            // space is trimmed; for two attributes "Name" and "Size", %a becomes "Name Size". If
            // every entry is null, %a is replaced by an empty string.
            if (attributeContext != null)
            {
                string attributes = "";
                for (int i = 0; i < attributeContext.Length; i++)
                {
                    if (attributeContext[i] != null)
                    {
                        attributes = attributes + com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(dict.getAttributeText(attributeContext[i])) + " ";
                    }
                }
                message = com.hp.ifc.util.AppUtilities.replace(message, "%a", attributes.Trim(), true);
            }
            if (param1 != null)
            {
                // AppOID parameters are resolved to dictionary text, and anything else uses its
                // ToString(). After a decode, only AppOIDs written with kind 1 reach the
                // dictionary branch.
                if (param1 is com.hp.ifc.types.AppOID)
                {
                    message = com.hp.ifc.util.AppUtilities.replace(message, "%1", dict.getText((com.hp.ifc.types.AppOID)param1), false);
                }
                else
                {
                    message = com.hp.ifc.util.AppUtilities.replace(message, "%1", param1.ToString(), false);
                }
            }
            if (param2 != null)
            {
                if (param2 is com.hp.ifc.types.AppOID)
                {
                    message = com.hp.ifc.util.AppUtilities.replace(message, "%2", dict.getText((com.hp.ifc.types.AppOID)param2), false);
                }
                else
                {
                    message = com.hp.ifc.util.AppUtilities.replace(message, "%2", param2.ToString(), false);
                }
            }
            // This check runs only in DEBUG builds. It reports placeholders that are still present
            // after all substitutions, and the message itself is returned regardless.
            if (com.hp.ifc.util.AppCompilerDirectives.DEBUG && (message.IndexOf("%e", StringComparison.Ordinal) != -1 || message.IndexOf("%a", StringComparison.Ordinal) != -1 || message.IndexOf("%1", StringComparison.Ordinal) != -1 || message.IndexOf("%2", StringComparison.Ordinal) != -1))
            {
                global::java.lang.System.@out.println("\nNot enough parameters were provided to create a correct message.\n  Message id   : " + id + "\n" + "  Message text : " + message + "\n" + "Please correct this.\n");
            }
            return com.hp.ifc.util.AppUtilities.capitalize(message);
        }

        /// <summary>
        /// Rebuilds an instance from an exception produced by toRuntimeException, so that toString
        /// can render it with the given dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppMsgSD2(AppDictionary appdictionary, global::java.lang.RuntimeException exception) : this()
        {
            dict = appdictionary;
            try
            {
                var amsException = new global::com.hp.ifc.io.AppMemoryStream(com.hp.ifc.util.AppUtilities.toByteArray(exception.getMessage()));
                int version = amsException.readInt();
                // A version other than 0 raises a java.lang.Exception. The catch below turns that
                // into the hardcoded-message fallback.
                if (version != 0)
                {
                    throw new global::java.lang.Exception();
                }
                id = amsException.readLong();
                topic = amsException.readInt();
                // This always creates an AppOID, even for a stored 0, so getEntityContext never
                // returns null after a successful decode.
                entityContext = new com.hp.ifc.types.AppOID(amsException.readLong());
                int attributeCount = amsException.readInt();
                if (attributeCount > 0)
                {
                    long[] ids = amsException.readLongs(attributeCount);
                    attributeContext = new com.hp.ifc.types.AppOID[attributeCount];
                    for (int i = 0; i < attributeCount; i++)
                    {
                        attributeContext[i] = new com.hp.ifc.types.AppOID(ids[i]);
                    }
                }
                // A kind other than 1 or 2, including 0, leaves the parameter null. The parameters
                // are read in order, param1 before param2.
                int paramKind = amsException.readInt();
                if (paramKind == 1)
                {
                    param1 = new com.hp.ifc.types.AppOID(amsException.readLong());
                }
                else if (paramKind == 2)
                {
                    param1 = amsException.readUTF();
                }
                paramKind = amsException.readInt();
                if (paramKind == 1)
                {
                    param2 = new com.hp.ifc.types.AppOID(amsException.readLong());
                }
                else if (paramKind == 2)
                {
                    param2 = amsException.readUTF();
                }
            }
            catch (Exception ex)
            {
                // MapException returns null when the caught exception is not a
                // java.lang.Exception, and those are rethrown. Java exceptions from parsing or
                // from the version check fall through to the fallback.
                if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                // Fields read before the failure stay set, but toString checks hardcodedMessage
                // first and ignores them.
                hardcodedMessage = exception.getMessage();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l)
        {
            // The cast picks the object overload; a bare null would bind to the more specific
            // AppOID overload.
            return create(l, (object)null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid)
        {
            // Only the entity context is set, and the attribute and parameter slots encode as
            // empty.
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            return msg.toRuntimeException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid, object obj)
        {
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            if (obj != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((obj is global::java.io.Serializable) || obj is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = obj;
            }
            return msg.toRuntimeException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid, object param1, object param2)
        {
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            if (param1 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param1 is global::java.io.Serializable) || param1 is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = param1;
            }
            if (param2 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param2 is global::java.io.Serializable) || param2 is global::com.hp.ifc.io.IAppPersistable);
                msg.param2 = param2;
            }
            return msg.toRuntimeException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID[] aoidarr)
        {
            // This line logs the inputs through AppDebug before the attribute array is checked.
            com.hp.ifc.util.AppDebug.println("message: " + l + " entityContext: " + aoid + " attributeContext: " + aoidarr);
            // The attribute overloads assert a non-null array, while the translate overloads
            // accept null.
            com.hp.ifc.util.AppDebug.assertTrue(aoidarr != null);
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            msg.attributeContext = aoidarr;
            return msg.toRuntimeException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID[] aoidarr, object obj)
        {
            com.hp.ifc.util.AppDebug.assertTrue(aoidarr != null);
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            msg.attributeContext = aoidarr;
            if (obj != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((obj is global::java.io.Serializable) || obj is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = obj;
            }
            return msg.toRuntimeException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.lang.RuntimeException create(long l, com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID[] aoidarr, object param1, object param2)
        {
            com.hp.ifc.util.AppDebug.assertTrue(aoidarr != null);
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            msg.attributeContext = aoidarr;
            if (param1 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param1 is global::java.io.Serializable) || param1 is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = param1;
            }
            if (param2 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param2 is global::java.io.Serializable) || param2 is global::com.hp.ifc.io.IAppPersistable);
                msg.param2 = param2;
            }
            return msg.toRuntimeException();
        }

        /// <summary>
        /// This path renders the text at once in the current dictionary's language. Parameters keep
        /// their real types, because nothing is encoded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string translate(long l, com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID[] aoidarr, object obj)
        {
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            msg.attributeContext = aoidarr;
            if (obj != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((obj is global::java.io.Serializable) || obj is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = obj;
            }
            return msg.toString();
        }

        /// <summary>
        /// Like the overload above, it also fills %2. Because the message never passes through the
        /// encoder, an AppOID parameter is resolved through dict.getText directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string translate(long l, com.hp.ifc.types.AppOID aoid, com.hp.ifc.types.AppOID[] aoidarr, object param1, object param2)
        {
            var msg = new AppMsgSD2();
            msg.id = l;
            msg.entityContext = aoid;
            msg.attributeContext = aoidarr;
            if (param1 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param1 is global::java.io.Serializable) || param1 is global::com.hp.ifc.io.IAppPersistable);
                msg.param1 = param1;
            }
            if (param2 != null)
            {
                com.hp.ifc.util.AppDebug.assertTrue((param2 is global::java.io.Serializable) || param2 is global::com.hp.ifc.io.IAppPersistable);
                msg.param2 = param2;
            }
            return msg.toString();
        }

        public long getId()
        {
            return id;
        }

        public int getTopic()
        {
            // An unset topic reads as 0 and stays 0 after the first call, since the field is
            // overwritten.
            if (topic == -1)
            {
                topic = 0;
            }
            return topic;
        }

        public com.hp.ifc.types.AppOID getEntityContext()
        {
            return entityContext;
        }

        public com.hp.ifc.types.AppOID[] getAttributeContext()
        {
            // The stored array is returned, not a copy, so changes to it alter the message's
            // attribute context.
            return attributeContext;
        }

        public object getParam1()
        {
            return param1;
        }

        public object getParam2()
        {
            return param2;
        }
    }
}
