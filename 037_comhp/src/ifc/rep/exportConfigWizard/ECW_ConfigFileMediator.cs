/*
 * Gives wizard code one object for reading a sectioned text configuration file. It holds the file
 * path plus a reader and a writer, each handed this mediator. The reader parses the whole file
 * inside its constructor and calls back getConfigFile, so the path must be stored before the
 * reader is built. The lookup methods then pass straight through to that parsed reader.
 */
using System;
using System.IO;

using File = System.IO.File;
namespace com.hp.ifc.rep.exportConfigWizard {
	// Referenced classes of package com.hp.ifc.rep.exportConfigWizard:
	//            ECW_ConfigFileWriter, ECW_ConfigFileReader, ECW_Mediator
	
	[IKVM.Attributes.SourceFile("ECW_ConfigFileMediator.java")]
	public class ECW_ConfigFileMediator : com.hp.ifc.rep.exportConfigWizard.ECW_Mediator {
		protected internal com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileWriter configFileWriter;
		
		protected internal com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileReader configFileReader;
		
		/// <summary>
		/// Path as given by the caller; the reader opens it and uses the text after its last
		/// backslash in placeholder values.
		/// </summary>
		private System.String configFile;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ECW_ConfigFileMediator(System.String str) {
			// Must come first: the ECW_ConfigFileReader constructor reads this field through
			// getConfigFile and opens the file at once.
			configFile = str;
			// A missing or unreadable file is reported here, at construction, rather than leaving
			// configFileReader or configFileWriter null for the lookups below.
			try {
				configFileReader = new ECW_ConfigFileReader(this);
				// Built only after the reader succeeded, so a read failure leaves no writer
				// either.
				configFileWriter = new ECW_ConfigFileWriter(this);
			} catch (java.io.FileNotFoundException e) {
				throw new System.InvalidOperationException("Config file not found: " + configFile, e);
			} catch (java.io.IOException e) {
				throw new System.InvalidOperationException("Config file could not be read: " + configFile, e);
			}
		}
		
		protected internal virtual com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileReader getConfigFileReader() {
			return configFileReader;
		}
		
		protected internal virtual com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileWriter getConfigFileWriter() {
			return configFileWriter;
		}
		
		protected internal System.String getConfigFile() {
			return configFile;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal java.util.Hashtable getSectionEntries(System.String str) {
			return configFileReader.getSectionEntries(str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String getKeyValue(System.String section, System.String key, System.String defaultValue) {
			// Section and key match regardless of case. For any key other than PWD, a missing
			// value comes back as a "NO ... IN:" placeholder rather than defaultValue.
			return configFileReader.getPrivateProfileString(section, key, defaultValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal int getNrOfEntries(System.String str) {
			// Returns 0, after a console message, when the section is absent.
			return configFileReader.getNrOfEntries(str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public java.util.Hashtable getClassesInfo() {
			// Keyed by the section names listed under CLASSES/NAME.
			return configFileReader.getClassesInfo();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String[] getDsnInfo() {
			return configFileReader.getDsnInfo();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String[] getSystemInfo() {
			return configFileReader.getSystemInfo();
		}
	}
}
