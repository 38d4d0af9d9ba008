/*
 * Text helpers. Escape applies XML escaping or doubles single quotes for SQL. FillTemplate
 * replaces each "$(key)" placeholder in a template with the matching value, escaped the same way.
 * The object overload first turns its values into IData through a ConfigurationFactory.
 */
using System;
using System.Security;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.util.common {
	public enum EscapeType
	{
		None,
		Sql,
		Url,
		Xml,
		Json,
	}

	public static class TextUtil {
		public static string Escape( this string val, EscapeType type )
		{
			switch ( type )
			{
				case EscapeType.None:
					return val;
				case EscapeType.Xml:
					return SecurityElement.Escape( val );
				case EscapeType.Sql:
					// Each single quote is doubled, so it's becomes it''s, and a null value stays
					// null.
					return val?.Replace( "'", "''" );
				// Url and Json have no case here and throw.
				default:
					throw new NotImplementedException( $"Escape type {type} is not implemented" );
			}
		}

		/// <summary>
		/// These patterns put dots between hour, minute and second, unlike the colon patterns
		/// DefaultTextTransformer parses.
		/// </summary>
		public const string FormatDT = "yyyy.MM.dd HH.mm.ss";
		public const string FormatDTms3 = "yyyy.MM.dd HH.mm.ss.fff";
		public const string FormatDTms4 = "yyyy.MM.dd HH.mm.ss.ffff";
		public const string FormatDTms5 = "yyyy.MM.dd HH.mm.ss.fffff";
		public const string FormatDTms6 = "yyyy.MM.dd HH.mm.ss.ffffff";

		static readonly ConfigurationFactory factory = new ConfigurationFactory();

		public static string FillTemplate( string template, object values, EscapeType escapeType = EscapeType.None)
		{
			// The values are converted to IData with Assign, and the IData overload does the
			// filling.
			var vals = factory.CreateData().Assign( values );
			return FillTemplate(template, vals, escapeType);
		}

		public static string FillTemplate(string template, IData values, EscapeType escapeType = EscapeType.None)
		{
			foreach (var key in values.Keys)
			{
				// A null value is filled in as an empty string.
				var s = values[key]?.ToString() ?? string.Empty;
				switch (escapeType)
				{
					case EscapeType.None:
						break;
					case EscapeType.Xml:
						s = SecurityElement.Escape(s);
						break;
					case EscapeType.Sql:
						s = s.Replace("'", "''");
						break;
					default:
						throw new NotImplementedException($"Escape type {escapeType} is not implemented");
				}
				// Every occurrence is replaced, with a case-sensitive match on the key. A key
				// value of 5 turns "x=$(key)" into "x=5", while placeholders with no matching key
				// stay in the output.
				template = template.Replace($"$({key})", s);
			}
			return template;
		}
	}
}
