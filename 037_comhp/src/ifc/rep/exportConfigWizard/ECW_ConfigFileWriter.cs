/*
 * Holds what is needed to write text to a configuration file for a mediator: the mediator, an
 * output stream field, and the platform's file separator, read once when the class loads.
 * writeOutput is its only output path and flushes after every string.
 */
using System;
namespace com.hp.ifc.rep.exportConfigWizard {
	// Referenced classes of package com.hp.ifc.rep.exportConfigWizard:
	//            ECW_ConfigFileMediator
	
	[IKVM.Attributes.SourceFile("ECW_ConfigFileWriter.java")]
	public sealed class ECW_ConfigFileWriter : java.lang.Object {
		private System.String configFileName;
		
		private java.io.DataOutputStream configFile;
		
		private com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator configFileMediator;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static System.String fileSeparator;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ECW_ConfigFileWriter(com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator ecwcfm) {
			configFile = null;
			configFileMediator = null;
			configFileMediator = ecwcfm;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void writeOutput(System.String str) {
			try {
				// writeBytes writes only the low byte of each char, and the flush pushes each
				// string through to the underlying stream before returning.
				configFile.writeBytes(str);
				configFile.flush();
			} catch (java.io.IOException e) {
				// Write errors are logged and swallowed, so the caller sees no exception.
				com.hp.ifc.util.AppLog.error(new java.lang.StringBuffer().append("AppOVIS_SDIntegration::writeOutput --> ").append(e.getMessage()).toString());
			}
		}
		
		static ECW_ConfigFileWriter() {
			fileSeparator = java.lang.System.getProperty("file.separator");
		}
	}
}
