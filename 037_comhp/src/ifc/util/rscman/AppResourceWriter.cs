/*
 * Serializes a set of named property values to a data stream. persistProperties builds a fresh
 * writer for each call, which writes a header and then every property in order. The header holds
 * an int marker, the reader class name, two ints and a table of the distinct runtime classes of
 * the values. Each property is then written as its name, its class's index in that table and its
 * value. Persistable values are buffered first so that their byte length comes before them, while
 * strings and boxed primitives are written directly.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
namespace com.hp.ifc.util.rscman
{
	public sealed class AppResourceWriter : global::java.lang.Object, IAppResourceWriter
	{
		public AppResourceWriter() {}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void persistProperties(IAppDataStream iads, IAppResourceSet iars) {
			AppResourceSetWriter writer = new AppResourceSetWriter(this, iars);
			writer.save(iads);
		}
		internal sealed class AppResourceSetWriter : global::java.lang.Object
		{
			private global::java.lang.Class readerClass;
			internal IAppResourceSet set;
			/// <summary>
			/// Holds the distinct value classes in first-seen order. A class's position here is the
			/// index written before each value.
			/// </summary>
			internal global::java.util.Vector classNames;
			internal int nextId;
			private AppResourceWriter owner;
			private static global::ikvm.@internal.CallerID callerId;
			public AppResourceSetWriter(AppResourceWriter this0, IAppResourceSet iars)
			{
				this.owner = this0;
				classNames = new global::java.util.Vector();
				nextId = 0;
				set = iars;
			}
			public void save(IAppDataStream outStream) {
				// Names and properties are paired by index, so properties needs at least as many
				// entries as names.
				string[] array = set.getNames();
				object[] array2 = set.getProperties();
				// The header has to come first because writing it fills classNames, which
				// writeProperty reads for its indexes.
				writeHeader(array, array2, outStream);
				for (int i = 0; i < array.Length; i++) {
					writeProperty(array[i], array2[i], outStream);
				}
			}
			/// <summary>
			/// For example, values of types String, Integer and String give the table [String,
			/// Integer] and the written indexes 0, 1 and 0.
			/// </summary>
			private void indexClassName(global::java.lang.Class cls) {
				if (!classNames.contains(cls)) {
					classNames.addElement(cls);
				}
			}
			private void writeHeader(string[] names, object[] properties, IAppDataStream outStream) {
				outStream.writeInt(-889318860);
				// The reader class is looked up once and cached in readerClass for later headers
				// from this writer.
				outStream.writeString((readerClass != null ? readerClass : (readerClass = findClass("com.hp.ifc.util.rscman.AppResourceReader"))).getName());
				outStream.writeInt(4);
				outStream.writeInt(0);
				writeClassNames(properties, outStream);
			}
			private void writeProperty(string name, object Value, IAppDataStream outStream) {
				outStream.writeString(name);
				int num = classNames.indexOf(global::java.lang.Object.instancehelper_getClass(Value));
				outStream.writeInt(num);
				// Persistable values are checked before the boxed types, so a persistable type
				// takes the length-prefixed path.
				IAppPersistable appPersistable = Value as IAppPersistable;
				if (appPersistable != null) {
					writeValue(appPersistable, outStream);
					return;
				}
				if (Value is string) {
					outStream.writeString((string)Value);
					return;
				}
				if (Value is global::java.lang.Integer) {
					outStream.writeInt(((global::java.lang.Integer)Value).intValue());
					return;
				}
				if (Value is global::java.lang.Long) {
					outStream.writeLong(((global::java.lang.Long)Value).longValue());
					return;
				}
				if (Value is global::java.lang.Boolean) {
					outStream.writeBoolean(((global::java.lang.Boolean)Value).booleanValue());
					return;
				}
				if (Value is global::java.lang.Character) {
					outStream.writeChar(((global::java.lang.Character)Value).charValue());
					return;
				}
				if (Value is global::java.lang.Byte) {
					outStream.writeByte(((global::java.lang.Byte)Value).byteValue());
					return;
				}
				if (Value is global::java.lang.Short) {
					outStream.writeShort(((global::java.lang.Short)Value).shortValue());
					return;
				}
				if (Value is global::java.lang.Float) {
					outStream.writeFloat(((global::java.lang.Float)Value).floatValue());
					return;
				}
				if (Value is global::java.lang.Double) {
					outStream.writeDouble(((global::java.lang.Double)Value).doubleValue());
					return;
				}
				// For any other type, only the name and class index reach the stream, and the
				// message goes to the debug output.
				AppDebug.println("RESOURCE WRITER: No IAppPersistable found for class " + global::java.lang.Object.instancehelper_getClass(Value).getName());
			}
			private global::java.lang.Class findClass(string name) {
				try {
					return global::java.lang.Class.forName(name, getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException ex) {
					// A missing class is rethrown as an error rather than a checked exception.
					throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
				}
			}
			private void writeClassNames(object[] properties, IAppDataStream outStream) {
				for (int i = 0; i < properties.Length; i++) {
					indexClassName(global::java.lang.Object.instancehelper_getClass(properties[i]));
				}
				outStream.writeInt(classNames.size());
				for (int j = 0; j < classNames.size(); j++) {
					object obj = classNames.elementAt(j);
					outStream.writeString(((global::java.lang.Class)obj).getName());
				}
			}
			private void writeValue(IAppPersistable prop, IAppDataStream outStream) {
				AppMemoryStream appMemoryStream = new AppMemoryStream();
				// The buffer copies the target's MsStyle setting, so its bytes are written in the
				// same style as the stream.
				appMemoryStream.setMsStyle(outStream.getMsStyle());
				prop.save(appMemoryStream);
				// The byte count is written as a long before the buffered bytes are copied out.
				outStream.writeLong(appMemoryStream.getLength());
				appMemoryStream.writeTo(outStream);
			}
			private static global::ikvm.@internal.CallerID getCallerID() {
				// Created on first use and then shared by every writer through the static field.
				if (callerId == null) {
					callerId = new CallerIDImpl();
				}
				return callerId;
			}
			internal sealed class CallerIDImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIDImpl() {
				}
			}
		}
	}
}
