/*
 * Encodes values onto an IAppDataStream as a one-byte type tag followed by that tag's payload, and
 * decodes them back. writeValue picks the tag by testing the object's type in a fixed order, and
 * it recurses for object arrays and wrapped exceptions. readValue switches on the tag and mirrors
 * each layout, so the two must change together. Persistable objects travel as a class name plus
 * whatever their save writes, and are rebuilt by reflection through a no-argument constructor and
 * load. Other serializable objects travel as a length-prefixed byte block, read back through a
 * class-filtering object stream, and failures are logged and rethrown as AppStreamException.
 */
namespace com.hp.ifc.io
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds only static helpers and the shared cached class reference AppDataStreamClass; the
    /// public constructor makes an instance with no state of its own.
    /// </summary>
    public sealed class AppStreamer : java.lang.Object
    {
        /// <summary>
        /// Type tags, each written as one byte ahead of a value. Readers cast the byte they read to
        /// sbyte before comparing, and every tag here is below 128, so the tags keep their values
        /// through that sign conversion.
        /// </summary>
        private const int NULL = 110;
        private const int OID = 111;
        private const int STRING = 115;
        private const int PERSISTABLE = 112;
        private const int SERIALIZABLE = 76;
        private const int LONG = 74;
        private const int INTEGER = 73;
        private const int BOOLEAN = 90;
        private const int DOUBLE = 68;
        private const int FLOAT = 70;
        private const int BYTE = 66;
        private const int CHARACTER = 67;
        private const int SHORT = 83;
        private const int ARRAY = 91;
        private const int INVOCATIONTARGETEXCEPTION = 116;
        public const string REVISION = "$Revision: 17 $";

        /// <summary>
        /// Wraps another exception so it can be thrown as a runtime exception. When such a wrapper
        /// is the target of an InvocationTargetException, writeValue writes the wrapped exception
        /// alone, with neither the wrapper nor the INVOCATIONTARGETEXCEPTION tag.
        /// </summary>
        [Serializable]
        public class Version40Error : java.lang.RuntimeException
        {
            private java.lang.Exception exception;

            /// <summary>
            /// Serialization constructor; it does not set exception.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Version40Error(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public Version40Error(java.lang.Exception e)
            {
                exception = e;
            }

            public virtual java.lang.Exception getException()
            {
                return exception;
            }

        }

        /// <summary>
        /// -1 marks a missing OID, as writeOID writes it for null, and any other long becomes an
        /// AppOID. There is no tag byte here, unlike readUTF, so this pairs only with writeOID.
        /// </summary>
        public static com.hp.ifc.types.AppOID readOID(IAppDataStream iads)
        {
            long b = iads.readLong();
            return b != -1L ? new com.hp.ifc.types.AppOID(b) : null;
        }

        public static void writeOID(IAppDataStream iads, com.hp.ifc.types.AppOID aoid)
        {
            if ((object)aoid == null)
            {
                iads.writeLong(-1L);
            }
            else
            {
                iads.writeLong(aoid.longValue());
            }
        }

        /// <summary>
        /// Pairs with writeUTF: reads the tag byte and reads the string body only when the tag is
        /// not NULL. The STRING tag is not checked, so any byte other than NULL is taken as a
        /// string marker.
        /// </summary>
        public static string readUTF(IAppDataStream iads)
        {
            return (sbyte)iads.readByte() != NULL ? iads.readUTF() : null;
        }

        /// <summary>
        /// Same scheme as readUTF, but the body is read with readString, so this pairs with
        /// writeString rather than writeUTF.
        /// </summary>
        public static string readString(IAppDataStream iads)
        {
            return (sbyte)iads.readByte() != NULL ? iads.readString() : null;
        }

        /// <summary>
        /// Writes NULL for null, otherwise STRING followed by the UTF body; the tag byte is what
        /// lets readUTF return null.
        /// </summary>
        public static void writeUTF(IAppDataStream iads, string str)
        {
            if (str == null)
            {
                iads.writeByte(NULL);
            }
            else
            {
                iads.writeByte(STRING);
                iads.writeUTF(str);
            }
        }

        public static void writeString(IAppDataStream iads, string str)
        {
            if (str == null)
            {
                iads.writeByte(NULL);
            }
            else
            {
                iads.writeByte(STRING);
                iads.writeString(str);
            }
        }

        /// <summary>
        /// Reads one tag byte and decodes the value it marks, recursing for object-array elements
        /// and for wrapped exceptions. Boxed primitives come back as java.lang wrapper objects and
        /// primitive arrays as typed arrays. An unknown tag throws AppStreamException naming the
        /// tag.
        /// </summary>
        public static object readValue(IAppDataStream iads)
        {
            int type = (sbyte)iads.readByte();
            switch (type)
            {
                case NULL:
                {
                    return null;
                }

                // Unlike readOID, -1 is not mapped to null here. writeValue sends null as the NULL
                // tag and uses OID only for a non-null AppOID.
                case OID:
                {
                    return new com.hp.ifc.types.AppOID(iads.readLong());
                }

                // Layout from writeValue: the class name in UTF, then whatever that class's save
                // wrote. The class needs a public no-argument constructor and a public
                // load(IAppDataStream). Values are read in sequence, so load must consume exactly
                // what save wrote, or the next value is read from the wrong offset.
                case PERSISTABLE:
                {
                    string text1 = null;
                    try
                    {
                        text1 = iads.readUTF();
                        // A stream naming the first recordset class is read as the second one;
                        // getClassFromName then applies its own substitutions.
                        if (java.lang.String.instancehelper_equals(text1, "com.hp.ifc.util.marshal.AppRecordset"))
                        {
                            text1 = "com.hp.ifc.util.marshal.recordset.AppRecordset";
                        }
                        java.lang.Class class1 = getClassFromName(text1);
                        java.lang.reflect.Constructor constructor1 = class1.getConstructor(new java.lang.Class[0]);
                        // The IAppDataStream class is looked up once and cached in
                        // AppDataStreamClass, which readArray shares.
                        if (AppDataStreamClass == null)
                        {
                            AppDataStreamClass = LoadClass("com.hp.ifc.io.IAppDataStream");
                        }
                        java.lang.reflect.Method method1 = class1.getMethod("load", new java.lang.Class[] { AppDataStreamClass });
                        object instance = constructor1.newInstance(new object[0]);
                        method1.invoke(instance, new object[] { iads });
                        return instance;
                    }
                    catch (Exception exception2)
                    {
                        // Any failure is logged and reported with the class name that was read.
                        // This covers a missing class or method and an exception from inside load.
                        // The name is null if reading it failed.
                        com.hp.ifc.util.AppLog.log(exception2);
                        string text3 = new java.lang.StringBuffer().append("Unable to deserialize an object (").append(text1).append(").\r\n").append(java.lang.Throwable.instancehelper_getMessage(exception2)).toString();
                        throw new AppStreamException(text3);
                    }
                }

                // writeValue writes strings with writeUTF, so they are read with readUTF, not
                // readString.
                case STRING:
                {
                    return iads.readUTF();
                }

                case LONG:
                    return new java.lang.Long(iads.readLong());
                case INTEGER:
                    return new java.lang.Integer(iads.readInt());
                case BOOLEAN:
                    return new java.lang.Boolean(iads.readBoolean());
                case DOUBLE:
                    return new java.lang.Double(iads.readDouble());
                case FLOAT:
                    return new java.lang.Float(iads.readFloat());
                case BYTE:
                    return new java.lang.Byte((byte)(sbyte)iads.readByte());
                case CHARACTER:
                    return new java.lang.Character(iads.readChar());
                case SHORT:
                    return new java.lang.Short(iads.readShort());
                // Layout: a boolean that is true for primitive element types. It is then followed
                // either by an element tag, a count and the packed data, or by a component class
                // name, a count and one full tagged value per element. For example, int[]{4,5}
                // arrives as ARRAY, true, INTEGER, 2, then the two ints.
                case ARRAY:
                {
                    if (iads.readBoolean())
                    {
                        type = (sbyte)iads.readByte();
                        switch (type)
                        {
                            case LONG:
                            {
                                return iads.readLongs(iads.readInt());
                            }

                            case INTEGER:
                            {
                                return iads.readInts(iads.readInt());
                            }

                            case BOOLEAN:
                            {
                                // Boolean arrays are read one boolean at a time, matching
                                // writeValue, which writes them element by element.
                                int length = iads.readInt();
                                bool[] flagArray1 = new bool[length];
                                for (int index = 0; index < length; index++)
                                {
                                    flagArray1[index] = iads.readBoolean();
                                }
                                return flagArray1;
                            }

                            case DOUBLE:
                            {
                                return iads.readDoubles(iads.readInt());
                            }

                            case FLOAT:
                            {
                                return iads.readFloats(iads.readInt());
                            }

                            case BYTE:
                            {
                                return iads.readBytes(iads.readInt());
                            }

                            case CHARACTER:
                            {
                                return iads.readChars(iads.readInt());
                            }

                            case SHORT:
                            {
                                return iads.readShorts(iads.readInt());
                            }

                            default:
                            {
                                Exception targetException = (Exception)readValue(iads);
                                return new java.lang.reflect.InvocationTargetException(targetException);
                            }
                        }
                    }
                    // Object arrays are created with the component class named in the stream, so
                    // each element read recursively must be storable in that array. Any failure
                    // here, including in a nested element, is reported as a single array error
                    // after logging.
                    try
                    {
                        // Arguments are evaluated left to right, so the class name is read before
                        // the count, in the order writeValue writes them. getClassFromName applies
                        // the same name substitutions as for persistable objects.
                        object[] objArray1 = (object[])java.lang.reflect.Array.newInstance(getClassFromName(iads.readUTF()), iads.readInt());
                        for (int index = 0; index < objArray1.Length; index++)
                        {
                            objArray1[index] = readValue(iads);
                        }
                        return objArray1;
                    }
                    catch (Exception exception4)
                    {
                        com.hp.ifc.util.AppLog.log(exception4);
                        string text4 = "Unable to deserialize an array of objects.";
                        throw new AppStreamException(text4);
                    }
                }

                // Carries the target exception as one nested tagged value; the decoded value must
                // be an Exception or the cast fails.
                case INVOCATIONTARGETEXCEPTION:
                {
                    Exception exception5 = (Exception)readValue(iads);
                    return new java.lang.reflect.InvocationTargetException(exception5);
                }

                // A length-prefixed block produced by Java object serialization.
                // FilteringObjectInputStream refuses classes outside its allowed prefixes, and
                // that refusal or any other read error is logged and surfaces as one generic
                // AppStreamException.
                case SERIALIZABLE:
                {
                    try
                    {
                        int length = iads.readInt();
                        byte[] bufferArray1 = iads.readBytes(length);
                        java.io.ByteArrayInputStream stream1 = new java.io.ByteArrayInputStream(bufferArray1);
                        java.io.ObjectInputStream stream2 = new FilteringObjectInputStream(stream1);
                        return stream2.readObject();
                    }
                    catch (Exception exception7)
                    {
                        com.hp.ifc.util.AppLog.log(exception7);
                        string text5 = "Unable to deserialize an object.";
                        throw new AppStreamException(text5);
                    }
                }

                default:
                {
                    string text6 = new java.lang.StringBuffer().append("Unable to unmarshal type : ").append(type).toString();
                    throw new AppStreamException(text6);
                }
            }
        }

        /// <summary>
        /// Chooses the encoding by testing the object's type in a fixed order, so an object
        /// matching several branches gets the first one. AppOID, string and persistable are tested
        /// first, then null, arrays, Long, Integer, Boolean and InvocationTargetException, and only
        /// then any Serializable object. A type matching nothing throws AppStreamException naming
        /// its class.
        /// </summary>
        public static void writeValue(IAppDataStream iads, object obj)
        {
            if (obj is com.hp.ifc.types.AppOID)
            {
                iads.writeByte(OID);
                iads.writeLong(((com.hp.ifc.types.AppOID)obj).longValue());
            }
            else if (obj is string)
            {
                iads.writeByte(STRING);
                iads.writeUTF((string)obj);
            }
            else if (obj is IAppPersistable)
            {
                iads.writeByte(PERSISTABLE);
                // The runtime class name is written so that readValue can rebuild the object
                // through that class's no-argument constructor and its load method.
                iads.writeUTF(java.lang.Object.instancehelper_getClass(obj).getName());
                try
                {
                    ((IAppPersistable)obj).save(iads);
                }
                catch (Exception exception4)
                {
                    // Building the message calls the object's toString through append, which can
                    // itself throw; the inner fallback keeps a plain message in that case.
                    com.hp.ifc.util.AppLog.log(exception4);
                    AppStreamException exception5;
                    try
                    {
                        exception5 = new AppStreamException(new java.lang.StringBuffer().append("Unable to serialize object: ").append(obj).toString());
                    }
                    catch (Exception)
                    {
                        exception5 = new AppStreamException("Unable to serialize object");
                    }
                    throw exception5;
                }
            }
            else if (obj == null)
            {
                // null fails every is test above, so it reaches this branch and is written as the
                // bare NULL tag.
                iads.writeByte(NULL);
            }
            else
            {
                java.lang.Class class1 = java.lang.Object.instancehelper_getClass(obj);
                // Arrays are checked before the boxed types and are encoded by component type.
                if (class1.isArray())
                {
                    class1 = class1.getComponentType();
                    iads.writeByte(ARRAY);
                    if (class1.isPrimitive())
                    {
                        // true marks a primitive array; the element tag and count follow, then the
                        // elements, written in bulk except for booleans.
                        iads.writeBoolean(true);
                        if (class1 == java.lang.Long.TYPE)
                        {
                            iads.writeByte(LONG);
                            long[] numArray1 = (long[])obj;
                            iads.writeInt(numArray1.Length);
                            iads.writeLongs(numArray1);
                        }
                        else if (class1 == java.lang.Integer.TYPE)
                        {
                            iads.writeByte(INTEGER);
                            int[] numArray2 = (int[])obj;
                            iads.writeInt(numArray2.Length);
                            iads.writeInts(numArray2);
                        }
                        else if (class1 == java.lang.Boolean.TYPE)
                        {
                            iads.writeByte(BOOLEAN);
                            bool[] flagArray1 = (bool[])obj;
                            iads.writeInt(flagArray1.Length);
                            for (int index = 0; index < flagArray1.Length; index++)
                            {
                                iads.writeBoolean(flagArray1[index]);
                            }
                        }
                        else if (class1 == java.lang.Double.TYPE)
                        {
                            iads.writeByte(DOUBLE);
                            double[] numArray3 = (double[])obj;
                            iads.writeInt(numArray3.Length);
                            iads.writeDoubles(numArray3);
                        }
                        else if (class1 == java.lang.Float.TYPE)
                        {
                            iads.writeByte(FLOAT);
                            float[] numArray4 = (float[])obj;
                            iads.writeInt(numArray4.Length);
                            iads.writeFloats(numArray4);
                        }
                        else if (class1 == java.lang.Byte.TYPE)
                        {
                            iads.writeByte(BYTE);
                            byte[] bufferArray1 = (byte[])obj;
                            iads.writeInt(bufferArray1.Length);
                            iads.writeBytes(bufferArray1);
                        }
                        else if (class1 == java.lang.Character.TYPE)
                        {
                            iads.writeByte(CHARACTER);
                            char[] bufferArray2 = (char[])obj;
                            iads.writeInt(bufferArray2.Length);
                            iads.writeChars(bufferArray2);
                        }
                        else if (class1 == java.lang.Short.TYPE)
                        {
                            iads.writeByte(SHORT);
                            short[] numArray5 = (short[])obj;
                            iads.writeInt(numArray5.Length);
                            iads.writeShorts(numArray5);
                        }
                    }
                    else
                    {
                        // false marks an object array: the component class name, the count, then
                        // each element written recursively with its own tag, so elements may be
                        // null or of differing subtypes.
                        iads.writeBoolean(false);
                        iads.writeUTF(class1.getName());
                        object[] objArray1 = (object[])obj;
                        iads.writeInt(objArray1.Length);
                        for (int index = 0; index < objArray1.Length; index++)
                        {
                            writeValue(iads, objArray1[index]);
                        }
                    }
                }
                else if (obj is java.lang.Long)
                {
                    iads.writeByte(LONG);
                    iads.writeLong(((java.lang.Long)obj).longValue());
                }
                else if (obj is java.lang.Integer)
                {
                    iads.writeByte(INTEGER);
                    iads.writeInt(((java.lang.Integer)obj).intValue());
                }
                else if (obj is java.lang.Boolean)
                {
                    iads.writeByte(BOOLEAN);
                    iads.writeBoolean(((java.lang.Boolean)obj).booleanValue());
                }
                else if (obj is java.lang.reflect.InvocationTargetException)
                {
                    java.lang.reflect.InvocationTargetException exception1 = (java.lang.reflect.InvocationTargetException)obj;
                    Exception exception2 = exception1.getTargetException();
                    // A Version40Error target is replaced by the exception it wraps and no tag is
                    // written here. The recursive call's own tag then stands alone, so the reader
                    // gets that exception rather than an InvocationTargetException.
                    if (exception2 is Version40Error)
                    {
                        exception2 = ((Version40Error)exception2).getException();
                    }
                    else
                    {
                        iads.writeByte(INVOCATIONTARGETEXCEPTION);
                    }
                    writeValue(iads, exception2);
                }
                else if ((obj is global::java.io.Serializable))
                {
                    // Serialization first runs into a memory buffer, and the SERIALIZABLE tag is
                    // written only after it succeeds, so a failure puts nothing from this value on
                    // the stream.
                    try
                    {
                        java.io.ByteArrayOutputStream stream1 = new java.io.ByteArrayOutputStream();
                        FilteringObjectOutputStream stream2 = new FilteringObjectOutputStream((java.io.OutputStream)stream1);
                        stream2.writeObject(obj);
                        stream2.flush();
                        iads.writeByte(SERIALIZABLE);
                        byte[] bufferArray3 = stream1.toByteArray();
                        // The length prefix lets readValue fetch the whole block with readBytes
                        // before deserializing it.
                        iads.writeInt(bufferArray3.Length);
                        iads.writeBytes(bufferArray3);
                    }
                    catch (Exception exception4)
                    {
                        com.hp.ifc.util.AppLog.log(exception4);
                        AppStreamException exception5;
                        try
                        {
                            exception5 = new AppStreamException(new java.lang.StringBuffer().append("Unable to serialize object: ").append(obj).toString());
                        }
                        catch (Exception)
                        {
                            exception5 = new AppStreamException("Unable to serialize object");
                        }
                        throw exception5;
                    }
                }
                else if (obj is java.lang.Double)
                {
                    iads.writeByte(DOUBLE);
                    iads.writeDouble(((java.lang.Double)obj).doubleValue());
                }
                else if (obj is java.lang.Float)
                {
                    iads.writeByte(FLOAT);
                    iads.writeFloat(((java.lang.Float)obj).floatValue());
                }
                else if (obj is java.lang.Byte)
                {
                    iads.writeByte(BYTE);
                    iads.writeByte((byte)(sbyte)((java.lang.Byte)obj).byteValue());
                }
                else if (obj is java.lang.Character)
                {
                    iads.writeByte(CHARACTER);
                    iads.writeChar(((java.lang.Character)obj).charValue());
                }
                else if (obj is java.lang.Short)
                {
                    iads.writeByte(SHORT);
                    iads.writeShort(((java.lang.Short)obj).shortValue());
                }
                else
                {
                    // Reached by non-null, non-array objects that match none of the types tested
                    // above.
                    string text1 = new java.lang.StringBuffer().append("Unable to serialize type : ").append(java.lang.Object.instancehelper_getClass(obj).getName()).toString();
                    throw new AppStreamException(text1);
                }
            }
        }

        /// <summary>
        /// Loads a class by name after swapping each of five listed names for another, so a stream
        /// naming one of the first names yields the class of the second. Names not listed are
        /// loaded unchanged, and a missing class throws from Class.forName.
        /// </summary>
        private static java.lang.Class getClassFromName(string className)
        {
            string text1 = className;
            if (java.lang.String.instancehelper_equals(text1, "com.hp.ifc.ev.rul.AppRuleInfo"))
            {
                text1 = "com.hp.ifc.rep.rul.AppRuleInfo";
            }
            else if (java.lang.String.instancehelper_equals(text1, "com.hp.ifc.ev.ag.AppActionTemplateInfo"))
            {
                text1 = "com.hp.ifc.rep.rul.AppActionTemplateInfo";
            }
            else if (java.lang.String.instancehelper_equals(text1, "com.hp.ifc.ev.tmpl.AppEmailTemplateInfo"))
            {
                text1 = "com.hp.ifc.rep.rul.AppEmailTemplateInfo";
            }
            else if (java.lang.String.instancehelper_equals(text1, "com.hp.ifc.ev.tmpl.AppUpdateDataTemplateInfo"))
            {
                text1 = "com.hp.ifc.rep.rul.AppUpdateDataTemplateInfo";
            }
            else if (java.lang.String.instancehelper_equals(text1, "com.hp.itsm.common.rep.ITSMAuditPolicy"))
            {
                text1 = "com.hp.idk.rep.AuditPolicy";
            }
            return java.lang.Class.forName(text1);
        }

        /// <summary>
        /// Converts ClassNotFoundException into NoClassDefFoundError carrying the same message; any
        /// other outcome of Class.forName passes through.
        /// </summary>
        internal static java.lang.Class LoadClass(string className)
        {
            try
            {
                return java.lang.Class.forName(className);
            }
            catch (java.lang.ClassNotFoundException exception1)
            {
                string text1 = java.lang.Throwable.instancehelper_getMessage(exception1);
                throw new java.lang.NoClassDefFoundError(text1);
            }
        }

        public AppStreamer()
        {
        }

        /// <summary>
        /// Writes a count, or -1 for a null array, then each element's save output with no tag or
        /// class name. Elements must be non-null, and the reader has to be told the element class.
        /// </summary>
        [Obsolete]
        public static void writeArray(IAppDataStream iads, IAppPersistable[] iaparr)
        {
            if (iaparr == null)
            {
                iads.writeInt(-1);
            }
            else
            {
                iads.writeInt(iaparr.Length);
                for (int index = 0; index < iaparr.Length; index++)
                {
                    iaparr[index].save(iads);
                }
            }
        }

        /// <summary>
        /// Mirrors writeArray's count: -1 returns null. Otherwise an array of class c is filled
        /// with objects built by c's public constructor taking an IAppDataStream, each reading its
        /// own data from the stream in turn. Any exception that is not a java.lang.Error becomes
        /// AppStreamException.
        /// </summary>
        [Obsolete]
        public static object[] readArray(IAppDataStream iads, java.lang.Class c)
        {
            int count = iads.readInt();
            if (count == -1)
            {
                return null;
            }
            try
            {
                object[] objArray1 = (object[])java.lang.reflect.Array.newInstance(c, count);
                if (AppDataStreamClass == null)
                {
                    AppDataStreamClass = LoadClass("com.hp.ifc.io.IAppDataStream");
                }
                java.lang.reflect.Constructor constructor1 = c.getConstructor(new java.lang.Class[] { AppDataStreamClass });
                for (int index = 0; index < count; index++)
                {
                    objArray1[index] = constructor1.newInstance(new object[] { iads });
                }
                return objArray1;
            }
            catch (Exception exception1) when (!(exception1 is java.lang.Error))
            {
                string text1 = "Unable to deseriable an array of object.";
                throw new AppStreamException(text1);
            }
        }

        /// <summary>
        /// Cached IAppDataStream class, null until readValue or readArray first fills it through
        /// LoadClass.
        /// </summary>
        internal static java.lang.Class AppDataStreamClass;

        /// <summary>
        /// Reads back what writeValue sends as SERIALIZABLE: objects of the Java classes and of this framework's
        /// classes. Any other class named in the bytes is refused before an object of it is made.
        /// </summary>
        private sealed class FilteringObjectInputStream : java.io.ObjectInputStream
        {
            internal FilteringObjectInputStream(java.io.InputStream input) : base(input)
            {
            }

            /// <summary>
            /// Runs for each class descriptor in the stream before an object of that class is made.
            /// Names are compared by ordinal prefix, and a refusal raises InvalidClassException,
            /// which readValue logs and turns into AppStreamException.
            /// </summary>
            protected override java.lang.Class resolveClass(java.io.ObjectStreamClass desc)
            {
                string name = desc.getName();
                if (!name.StartsWith("java.", StringComparison.Ordinal) && !name.StartsWith("com.hp.", StringComparison.Ordinal))
                {
                    throw new java.io.InvalidClassException(name, "Unexpected class in a serialized value");
                }
                return base.resolveClass(desc);
            }
        }
    }
}
