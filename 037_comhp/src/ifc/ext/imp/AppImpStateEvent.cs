/*
 * Wraps one integer code naming a step of an import run (XML file, chunk, parse, instances,
 * relations, reconciliation sort and delta, warning, error) and turns it into a readable message.
 * The constructor rejects codes outside 1..21 with an AppException, and toString maps each
 * accepted code to a fixed English text.
 */
using System;

using IKVM.Attributes;

using j = global::java;

namespace com.hp.ifc.ext.imp
{
	
	[Implements(new string[]{})]
	[SourceFile("AppImpStateEvent.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	public class AppImpStateEvent : j.lang.Object
	{
		
		// Only codes accepted by valid are stored. For example, 9 is kept as PROGRESSINSTANCES,
		// while 0 or 22 throws an AppException with the text "InvalidEnum".
		public AppImpStateEvent(int i)
		{
			if (!(valid(i)))
			{
				string text = "InvalidEnum";
				throw new com.hp.ifc.rep.AppException(text);
			}
			else
			{
				@event = i;
				return;
			}
		}
		
		// The default branch can only be reached if the public @event field is later set outside
		// 1..21.
		public override string toString()
		{
			switch (@event)
			{
				case STARTXML: 
					return "Start processing XML file";
				
				case STOPXML: 
					return "Stop processing XML file";
				
				case STARTCHOP: 
					return "Start processing chunk";
				
				case STOPCHOP: 
					return "Stop processing chunk";
				
				case STARTPARSE: 
					return "Start parsing chunk";
				
				case PROGRESSPARSE: 
					return "Progressed parsing chunk";
				
				case STOPPARSE: 
					return "Stop parsing chunk";
				
				case STARTINSTANCES: 
					return "Start importing instances";
				
				case PROGRESSINSTANCES: 
					return "Progressed importing instances";
				
				case STOPINSTANCES: 
					return "Stop importing instances";
				
				case STARTRELATIONS: 
					return "Start importing relations";
				
				case PROGRESSRELATIONS: 
					return "Progressed importing relations";
				
				case STOPRELATIONS: 
					return "Stop importing relations";
				
				case WARNING: 
					return "Warning issued";
				
				case ERROR: 
					return "Error issued";
				
				case STARTRECOSORT: 
					return "Started reconciliation sort";
				
				case PROGRESSRECOSORT: 
					return "Progressing reconciliation sort";
				
				case STOPRECOSORT: 
					return "Stopped reconciliation sort";
				
				case STARTRECODELTA: 
					return "Started reconciliation delta processing";
				
				case PROGRESSRECODELTA: 
					return "Progressing reconciliation delta processing";
				
				case STOPRECODELTA: 
					return "Stopped reconciliation delta processing";
				
				default: 
					return "Unknown";
				
			}
		}
		
		// Relies on the constants forming one unbroken run from STARTXML (1) to STOPRECODELTA
		// (21); a new code must fall inside that range or this bound must move.
		public static bool valid(int i)
		{
			return i >= STARTXML && i <= STOPRECODELTA;
		}
		
		// Public and mutable. The Swing form switches on the literal numbers, so renumbering a
		// constant breaks that mapping.
		public int @event;
		
		public const int STARTXML = 1;
		public const int STOPXML = 2;
		public const int STARTCHOP = 3;
		public const int STOPCHOP = 4;
		public const int STARTPARSE = 5;
		public const int PROGRESSPARSE = 6;
		public const int STOPPARSE = 7;
		public const int STARTINSTANCES = 8;
		public const int PROGRESSINSTANCES = 9;
		public const int STOPINSTANCES = 10;
		public const int STARTRELATIONS = 11;
		public const int PROGRESSRELATIONS = 12;
		public const int STOPRELATIONS = 13;
		public const int WARNING = 14;
		public const int ERROR = 15;
		public const int STARTRECOSORT = 16;
		public const int PROGRESSRECOSORT = 17;
		public const int STOPRECOSORT = 18;
		public const int STARTRECODELTA = 19;
		public const int PROGRESSRECODELTA = 20;
		public const int STOPRECODELTA = 21;
		
		public const string REVISION = "$Revision: 3 $";
	}
}
