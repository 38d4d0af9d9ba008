/*
 * Parses a sectioned key=value configuration file into memory in one pass at construction, then
 * answers later lookups from that copy without touching the file again. Sections and keys are
 * stored upper-cased in nested Hashtables, so every lookup ignores case. getPrivateProfileString
 * is the base lookup: on a miss it substitutes a placeholder value and writes a warning to
 * standard output. getClassesInfo, getDsnInfo and getSystemInfo build their results on top of it.
 */
using System;
using System.IO;

using File = System.IO.File;
namespace com.hp.ifc.rep.exportConfigWizard {
	// Referenced classes of package com.hp.ifc.rep.exportConfigWizard:
	//            ECW_ConfigFileMediator
	
	[IKVM.Attributes.SourceFile("ECW_ConfigFileReader.java")]
	public sealed class ECW_ConfigFileReader : java.lang.Object {
		private java.io.BufferedReader bufferedReader;
		
		private java.io.FileReader fileReader;
		
		protected internal java.util.Vector sectionEntries;
		
		/// <summary>
		/// Maps each upper-cased section name to that section's Hashtable of upper-cased keys and
		/// their values.
		/// </summary>
		private java.util.Hashtable configFileInfo;
		
		/// <summary>
		/// Pairs of the section now being read; a fresh table is started at each new section
		/// header.
		/// </summary>
		private java.util.Hashtable sectionKeyValuePairs;
		
		private System.String line;
		
		private System.String configFile;
		
		private int nrOfSections;
		
		private com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator configFileMediator;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.io.FileNotFoundException" })]
		public ECW_ConfigFileReader(com.hp.ifc.rep.exportConfigWizard.ECW_ConfigFileMediator ecwcfm) {
			System.String sectionName = "";
			// Holds the parts of a value split over backslash-continued lines until the final line
			// is read.
			System.String continuedText = "";
			configFileInfo = new java.util.Hashtable();
			sectionKeyValuePairs = new java.util.Hashtable();
			configFile = "";
			nrOfSections = 0;
			configFileMediator = null;
			configFileMediator = ecwcfm;
			configFile = configFileMediator.getConfigFile();
			if (configFileMediator != null) {
				fileReader = new java.io.FileReader(configFile);
			}
			this.bufferedReader = new java.io.BufferedReader(fileReader);
			do {
				this.line = this.bufferedReader.readLine();
				if (this.line != null) {
					int i = this.line.IndexOf("--");
					int j = this.line.IndexOf("[");
					int k = this.line.IndexOf("=");
					int l = this.line.IndexOf(",");
					// Any line containing "--" anywhere, not only at its start, is dropped whole.
					if (i >= 0) {
						continue;
					}
					// A header is a line with "[" but no "=" or ","; its name is the trimmed text
					// between "[" and the first "]".
					if (j >= 0 && k == -1 && l == -1) {
						// When a new header starts, the previous section is stored under its
						// upper-cased name, and a later section with the same name replaces the
						// earlier table. While sectionName is still empty nothing is stored and
						// the table is not renewed, so pairs placed before the first header end up
						// in the first section.
						if (!sectionName.Equals("")) {
							configFileInfo.put(sectionName.ToUpper(), sectionKeyValuePairs);
							sectionKeyValuePairs = new java.util.Hashtable();
						}
						int closeBracket = this.line.IndexOf("]");
						sectionName = this.line.Substring(j + 1, (closeBracket) - (j + 1));
						sectionName = sectionName.Trim();
					} else if (k > 0) {
						System.String key;
						System.String value;
						key = (this.line.Substring(0, k)).Trim();
						value = (this.line.Substring(k + 1)).Trim();
						// Removes every space inside the value, e.g. "a, b" becomes "a,b".
						value = ReplaceString(value, " ", "");
						// A value ending in a backslash continues on the next line: the text
						// before the backslash is kept, and the raw next line, untrimmed and with
						// its spaces, becomes the value. Example: "NAME=A,\" followed by "B" gives
						// continuedText "A," and stores "A,B".
						while (value.LastIndexOf("\\") > -1) {
							if (value.LastIndexOf("\\") != value.Length - 1)
								break;
							continuedText = new java.lang.StringBuffer().append(continuedText).append(value.Substring(0, value.LastIndexOf("\\"))).toString();
							value = this.bufferedReader.readLine();
						}
						if (continuedText.Equals("")) {
							// A repeated key in one section overwrites the earlier value.
							sectionKeyValuePairs.put(key.ToUpper(), value);
						} else {
							sectionKeyValuePairs.put(key.ToUpper(), new java.lang.StringBuffer().append(continuedText).append(value).toString());
							continuedText = "";
						}
					}
				}
			}			while (this.line != null);
			// Stores the last section; if the file has no header at all, its pairs go under the
			// empty name.
			configFileInfo.put(sectionName.ToUpper(), sectionKeyValuePairs);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal java.util.Hashtable getSectionEntries(System.String str) {
			// Returns null both for an empty parse and for a section that is not present.
			if (configFileInfo == null || configFileInfo.size() == 0) {
				return null;
			}
			return (java.util.Hashtable) configFileInfo.get(str.ToUpper());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String getPrivateProfileString(System.String section, System.String key, System.String defaultValue) {
			System.String value = defaultValue;
			java.util.Hashtable hashtable = (java.util.Hashtable) configFileInfo.get(section.ToUpper());
			// Takes the text after the last backslash, e.g. "cfg\export.ini" gives "export.ini";
			// with no backslash, the whole path is used.
			System.String fileName = configFile.Substring(configFile.LastIndexOf("\\") + 1);
			if (hashtable != null) {
				value = (System.String) hashtable.get(key.ToUpper());
				if (value == null || value.Equals("")) {
					if (!key.Equals("PWD", StringComparison.OrdinalIgnoreCase)) {
						value = new java.lang.StringBuffer().append("NO ").append(key.ToUpper()).append(" IN: ").append(fileName).toString();
					}
					java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
					java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getPrivateProfileString:  Can not find key ").append(key).append(" in section ").append(section).toString());
				}
			} else {
				if (!key.Equals("PWD", StringComparison.OrdinalIgnoreCase)) {
					value = new java.lang.StringBuffer().append("NO ").append(section.ToUpper()).append(" IN: ").append(fileName).toString();
				}
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
				java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getPrivateProfileString: Section ").append(section).append(" doesn't have any entries").toString());
			}
			return value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal int getNrOfEntries(System.String str) {
			java.util.Hashtable hashtable = getSectionEntries(str);
			if (hashtable != null) {
				return hashtable.size();
			}
			java.lang.System.@out.println(new java.lang.StringBuffer().append("Error: --> ").append(configFileMediator.getConfigFile()).toString());
			java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getNrOfEntries: Couldn't find section ").append(str).toString());
			return 0;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal java.util.Hashtable getClassesInfo() {
			java.util.Hashtable hashtable = new java.util.Hashtable();
			// The key is not PWD, so s is never null; at worst it is a placeholder string, which
			// is then looked up as a section name and reported as missing.
			System.String s = getPrivateProfileString("CLASSES", "NAME", "");
			while (s.Length > 0) {
				int i = s.IndexOf(',');
				System.String sectionName;
				// Splits on commas from left to right, e.g. "A,B" yields "A" then "B". A comma at
				// index 0 is not a separator, so the rest is taken as one name.
				if (i > 0) {
					sectionName = (s.Substring(0, i)).Trim();
					s = s.Substring(i + 1);
				} else {
					sectionName = s.Trim();
					s = "";
				}
				java.util.Hashtable entries = getSectionEntries(sectionName);
				if (entries != null) {
					// Stored under the name as written in the list, not upper-cased, while the
					// lookup itself ignores case.
					hashtable.put(sectionName, entries);
					continue;
				}
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: --> ").append(configFileMediator.getConfigFile()).toString());
				java.lang.System.@out.println(new java.lang.StringBuffer().append("ECW_ConfigFileReader::getClassesInfo: ").append(sectionName).append(" doesn't have any key-value pairs.").toString());
			}
			return hashtable;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String[] getDsnInfo() {
			// Layout: 0 name, 1 user, 2 password, 3 config file path. The password follows the PWD
			// rule of getPrivateProfileString and may be empty or null.
			System.String[] s = new System.String[4];
			System.String dsnName = getPrivateProfileString("DSN", "NAME", "");
			if ((System.Object) dsnName == (System.Object) "") {
				dsnName = "No DSN found";
			}
			s[0] = dsnName;
			s[1] = getPrivateProfileString("DSN", "USR", "");
			s[2] = getPrivateProfileString("DSN", "PWD", "");
			s[3] = configFileMediator.getConfigFile();
			return s;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal System.String[] getSystemInfo() {
			// Slots 2 and 3 are not filled here and stay null; the others are 0 LOG, 1 XML, 4
			// LOG_FILE, 5 XML_OUTPUT_FILE and 6 APPLICATION_NAME.
			System.String[] s = new System.String[7];
			s[6] = getPrivateProfileString("SYSTEM", "APPLICATION_NAME", "");
			s[0] = getPrivateProfileString("SYSTEM", "LOG", "");
			s[1] = getPrivateProfileString("SYSTEM", "XML", "");
			s[4] = getPrivateProfileString("SYSTEM", "LOG_FILE", "");
			s[5] = getPrivateProfileString("SYSTEM", "XML_OUTPUT_FILE", "");
			return s;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private System.String ReplaceString(System.String text, System.String target, System.String replacement) {
			// Loops until no match is left, so a replacement that contains target would never end.
			while (text.IndexOf(target) != -1) {
				// Replaces the first match on each pass, e.g. "a b c" with " " to "" becomes "ab
				// c" and then "abc".
				text = (text.Substring(0, (text.IndexOf(target)))) + replacement + (text.Substring((text.IndexOf(target)) + target.Length));
			}
			return text;
		}
		
		protected internal int getNrOfSections() {
			return nrOfSections;
		}
	}
}
