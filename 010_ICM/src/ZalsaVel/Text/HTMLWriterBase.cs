using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace ZalsaVel.Text
{
  /// <summary>
  /// Abstract Base-Class for the HTML Generation 
  /// </summary>
  public abstract class HTMLWriterBase : IDisposable
  {
    #region ##################### protected Members_Enumerations #########################

    /// <summary>
    /// Is the Indentation inserted?
    /// </summary>
    protected bool lastWrittenIndentation = false;

    /// <summary>
    /// Special Character Array String (not escaped)
    /// </summary>
    protected static String specialCharacterArray;
    /// <summary>
    /// Special Letter Character Array String (not escaped)
    /// </summary>
    protected static String specialLetterCharacterArray;
    /// <summary>
    /// Special Symbol Character Array String (not escaped)
    /// </summary>
    protected static String specialSymbolCharacterArray;

    /// <summary>
    /// Abstract Method to initialize the different Tag Formats
    /// </summary>
    protected abstract void InitializeTagFormatArrays();

    #endregion // protected Members_Enumerations

    #region ##################### public Properties_Enumerations #########################

    /// <summary>
    /// Title for the Document 
    /// </summary>
    public string DocumentTitle { get; set; }

    /// <summary>
    /// Current Level of Indentation
    /// </summary>
    public int Indentation { get; set; }

    /// <summary>
    /// Document will be formatted during generation. No external beautification is required.
    /// </summary>
    public bool AutoFormatting { get; set; }

    /// <summary>
    /// Indent the complete Content
    /// </summary>
    public bool AutoIndentation { get; set; }

    // default is 2 spaces
    private int indentationCharCount = 2;

    /// <summary>
    /// Indentation Character Count
    /// </summary>
    public int IndentationCharCount
    {
      get { return this.indentationCharCount; }
      set { this.indentationCharCount = value; }
    }

    // default is " "
    private char indentationChar = ' ';

    /// <summary>
    /// Indentation Character 
    /// </summary>
    public char IndentationChar
    {
      get { return this.indentationChar; }
      set { this.indentationChar = value; }
    }
    #endregion // public Members_Enumerations

    #region ##################### protected Members_Enumerations #########################

    /// <summary>
    /// Internal StringBuilder to collect the HTML Content
    /// </summary>
    protected StringBuilder sbHtmlContent = new StringBuilder();

    /// <summary>
    /// Internal StringBuilder to collect the Style Content
    /// </summary>
    protected StringBuilder sbStyleContent = new StringBuilder();

    /// <summary>
    /// List of referenced External Style Sheets
    /// </summary>
    protected List<string> externalStyleSheets = new List<string>();

    /// <summary>
    /// Stack to control the used Tags
    /// </summary>
    protected Stack<string> tags = new Stack<string>();

    /// <summary>
    /// when true, the last written Char was a CRLF
    /// </summary>
    protected bool lastWrittenCRLF = true;

    /// <summary>
    /// Automatic Formatting will start Tags on a new Line
    /// </summary>
    protected string[] startTagsAutoOnNewLine = new string[0];

    /// <summary>
    /// Automatic Formatting will increase/decrease indentation level at this tags
    /// </summary>
    protected string[] tagsAutoIncDecIndentation = new string[0];

    /// <summary>
    /// Automatic Formatting will End Tags on a new Line
    /// </summary>
    protected string[] endTagsAutoOnNewLine = new string[0];

    /// <summary>
    /// Automatic Formatting will End Tags with a CRLF
    /// </summary>
    protected string[] endTagsAutoAppendCRLF = new string[0];
		#endregion // protected Members_Enumerations

		/// <summary>
		/// Default Constructor
		/// </summary>
		public HTMLWriterBase()
    {
      AutoFormatting = false;
      AutoIndentation = false;
      Indentation = 0;
      // The static arrays are rebuilt by every new instance, not only the first.
      InitializingSpecialCharacters();
      // This virtual call runs before the derived constructor body, so an override may use derived
      // field initializers but nothing that constructor sets.
      InitializeTagFormatArrays();
    }

    /// <summary>
    /// Constructor with Document Title
    /// </summary>
    /// <param name="documentTitle">Title for the Document</param>
    public HTMLWriterBase(string documentTitle) : this()
    {
      DocumentTitle = documentTitle;
    }

    #region ##################### Start Initialization for Special Characters (do only once) #########################

    /// <summary>
    /// Initializing the internal String Representation of the Special Characters
    /// </summary>
    private static void InitializingSpecialCharacters()
    {
      specialCharacterArray = "";
      StringBuilder sb = new StringBuilder();
      // Casting the loop index to the enum assumes its values run from 0 to count-1 with no gaps.
      for (int i = 0; i < Enum.GetNames(typeof(HTMLSpecialCharacter)).Length; i++)
        sb.Append(StringValueAttributeUtil.GetStringValue((Enum)(HTMLSpecialCharacter)i));

      specialCharacterArray = sb.ToString();

      specialLetterCharacterArray = "";
      sb = new StringBuilder();
      for (int i = 0; i < Enum.GetNames(typeof(HTMLSpecialLetterCharacter)).Length; i++)
        sb.Append(StringValueAttributeUtil.GetStringValue((Enum)(HTMLSpecialLetterCharacter)i));

      specialLetterCharacterArray = sb.ToString();

      specialSymbolCharacterArray = "";
      sb = new StringBuilder();
      for (int i = 0; i < Enum.GetNames(typeof(HTMLSpecialSymbolCharacter)).Length; i++)
        sb.Append(StringValueAttributeUtil.GetStringValue((Enum)(HTMLSpecialSymbolCharacter)i));

      specialSymbolCharacterArray = sb.ToString();

    }
		#endregion // Initialization for Special Characters

		#region ##################### Dispose #########################

		/// <summary>
		/// Destructor
		/// </summary>
		~HTMLWriterBase()
    {
      this.Dispose(false);
    }

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // There is nothing to release, so disposing only stops the finalizer from running later.
        GC.SuppressFinalize(this);
      }
    }

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
    {
      this.Dispose(true);
    }
		#endregion // Dispose


		#region ##################### Internal ToString maintaining lastWrittenCRLF #########################

		/// <summary>
		/// Append internal the Value to sbHtmlContent
		/// </summary>
		/// <param name="value">New Content</param>
		protected void AppendInternal(string value)
    {
      // Null or empty values are skipped and leave both flags unchanged.
      if (!String.IsNullOrEmpty(value))
      {
        this.sbHtmlContent.Append(value);
        lastWrittenIndentation = false;
        this.lastWrittenCRLF = false;
      }
    }
    

    /// <summary>
    /// Append internal a CRLF to sbHtmlContent
    /// </summary>
    protected void AppendInternalCRLF()
    {
      this.sbHtmlContent.Append("\r\n");
      lastWrittenIndentation = false;
      lastWrittenCRLF = true;
    }

    /// <summary>
    /// Append internal the Indentation to sbHtmlContent
    /// </summary>
    protected void AppendInternalIndentation()
    {
      // With Indentation 3 and IndentationCharCount 2, six IndentationChar characters are
      // appended. At level 0 nothing is appended, but the flag is still set.
      this.sbHtmlContent.Append(new string(this.indentationChar, this.indentationCharCount * Indentation));
      // lastWrittenCRLF is not reset here, so after a CRLF and an indentation the next tag still
      // counts as starting a line.
      lastWrittenIndentation = true;
    }
    #endregion // Internal ToString maintaining lastWrittenCRLF
    
    /// <summary>
    /// Append CRLF, if it last value was no CRLF
    /// </summary>
    protected void AppendNewLineInternal()
    {
      if ((AutoFormatting) && (!lastWrittenCRLF))
        AppendInternalCRLF();
    }

    /// <summary>
    /// Append CRLF, if it last value was no CRLF, then append Indentation
    /// </summary>
    protected void AppendNewLineWithIndentationInternal()
    {
      // The guard checks lastWrittenIndentation, not lastWrittenCRLF, so a CRLF is written even
      // right after another one. A second call in a row adds nothing, because the indentation sets
      // the flag.
      if ((AutoFormatting) && (!lastWrittenIndentation))
      {
        AppendInternalCRLF();
        AppendIndentation();
      }
    }

    /// <summary>
    /// Increase Indentation
    /// </summary>
    protected void IndentationInc()
    {
      Indentation++;
    }

    /// <summary>
    /// Decrease Indentation 
    /// </summary>
    protected void IndentationDec()
    {
      // Clamped at zero, so a surplus end tag cannot make the level negative.
      if (Indentation > 0)
        Indentation--;
    }

    /// <summary>
    /// Append "Indentation" number of "Indentation Character" to the HTML Content
    /// </summary>
    protected void AppendIndentation()
    {
      AppendInternalIndentation();
    }

    /// <summary>
    /// Internal HTML Generation Method to append a Tag Start to the HTML Content
    /// </summary>
    /// <param name="tagName">HTML Tag Name</param>
    /// <param name="className">CSS Class Name (optional)</param>
    /// <param name="customAttributes">Custom Tag Attributes</param>
    protected void AppendTagStartInternal(string tagName, string className, params CustomAttribute[] customAttributes)
    {
      if (AutoFormatting)
      {
        // Tag Formatting at Tag Start
        if (startTagsAutoOnNewLine.Contains(tagName.ToLower()))
        {
          // start Tags after CRLF
          AppendNewLineInternal();
          AppendIndentation();
        }
        else
        {
          // Indentation Handling for all other Tags
          if (lastWrittenCRLF)
            AppendIndentation();
        }
      }

      AppendInternal(String.Format("<{0}", tagName));

      // className must not be null; an empty string omits the class attribute.
      if (className.Length > 0)
        AppendInternal(string.Format(" class=\"{0}\"", className));

      foreach (CustomAttribute ca in customAttributes)
        AppendInternal(" " + ca.ToString());

      AppendInternal(">");
      tags.Push(tagName);
      // Indentation is raised only after '>' is written, so the body is indented and the opening
      // tag is not.
      if ((AutoFormatting) && (tagsAutoIncDecIndentation.Contains(tagName.ToLower())))
      {
        IndentationInc();
        AppendNewLineInternal();
      }
    }

    /// <summary>
    /// Internal HTML Generation Method to append a Tag End to the HTML Content
    /// </summary>
    /// <param name="tagName">HTML Tag Name</param>
    /// <param name="autoPop">
    /// Remove Tag from the Tags Stack
    /// \n WARNING: always set to 'true', if not 'false' it will leave garbage in the internal Stack of Tags!!!
    /// </param>
    protected void AppendTagEndInternal(string tagName, bool autoPop)
    {
      // Peek throws on an empty stack when autoPop is true. If the top tag differs, nothing is
      // popped, but the end tag is still written.
      if ((autoPop) && (tags.Peek() == tagName))
      {
        tags.Pop();
      }

      if (AutoFormatting)
      {
        // Handling Indenation: decrease if a Tag with a Body ends
        if (tagsAutoIncDecIndentation.Contains(tagName.ToLower()))
          IndentationDec();

        // Tag Formatting at Tag End
        if (endTagsAutoOnNewLine.Contains(tagName.ToLower()))
        {
          // end Tags after CRLF
          AppendNewLineInternal();
          AppendIndentation();
        }
        else
        {
          // Indentation Handling for all other Tags
          if (lastWrittenCRLF)
            AppendIndentation();
        }
      }

      AppendInternal("</" + tagName + ">");

      if ((AutoFormatting) && (endTagsAutoAppendCRLF.Contains(tagName.ToLower())))
        // end Tags with CRLF
        AppendNewLineInternal();
    }

    /// <summary>
    /// Internal HTML Generation Method to append Style to the HTML Content
    /// </summary>
    /// <param name="styleName">Style Name</param>
    /// <param name="styleContent">Style Definition Content</param>
    protected void AppendStyleInternal(string styleName, string styleContent)
    {
      // For "body" and "margin:0" this adds "body\r\n{margin:0}" followed by a line break.
      sbStyleContent.AppendLine(styleName + "\r\n{" + styleContent + "}");
    }

    /// <summary>
    /// Internal HTML Generation Method to append Style to the HTML Content
    /// </summary>
    /// <param name="url">Style Sheet URL</param>
    protected void AppendExternalStylesheetInternal(string url)
    {
      externalStyleSheets.Add(url);
    }

    /// <summary>
    /// Transform the Content to Html
    /// </summary>
    /// <returns>Complete Content as Html Fragment</returns>
    public String ToHtmlFragment()
    {
      return sbHtmlContent.ToString();
    }

    /// <summary>
    /// Transform the Content to Html
    /// </summary>
    /// <returns>Complete Content as Complete Html-File</returns>
    public override string ToString()
    {
      StringBuilder txtOut = new StringBuilder();

      txtOut.AppendLine("<html>").AppendLine("<head>")
          .AppendLine("<title>" + EscapeText(DocumentTitle, false) + "</title>");

      foreach (string s in externalStyleSheets)
      {
        // The URL is written as given, without escaping.
        txtOut.AppendLine("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + s + "\" />");
      }

      // The style element is left out when no style has been added.
      if (sbStyleContent.Length > 0)
      {
        txtOut.AppendLine("<style type=\"text/css\">").AppendLine(sbStyleContent.ToString())
            .AppendLine("</style>");
      }

      txtOut.AppendLine("</head>")
          .AppendLine("<body>")
          .AppendLine(ToHtmlFragment())
          .AppendLine("</body>")
          .AppendLine("</html>");

      return txtOut.ToString();
    }

    /// <summary>
    /// Write the Html-Page to a File
    /// </summary>
    /// <param name="outputFileName">Full Path of the destination file</param>
    public void WriteToFile(string outputFileName)
    {
      // Encoding.UTF8 writes a byte-order mark, and an existing file is overwritten.
      System.IO.File.WriteAllText(outputFileName, this.ToString(), System.Text.Encoding.UTF8);
    }

    /// <summary>
    /// Get escaped special character value
    /// </summary>
    /// <param name="htmlSpecialCharacter">Special HTML Character</param>
    /// <returns>Returns the escaped special character value</returns>
    public static string GetEscapedSpecialCharacter(HTMLSpecialCharacter htmlSpecialCharacter)
    {
      return StringValueAttributeUtil.GetStringExpandedValue(htmlSpecialCharacter);
    }

    /// <summary>
    /// Get escaped special character value
    /// </summary>
    /// <param name="htmlSpecialCharacter">Special HTML Character</param>
    /// <returns>Returns the escaped special character value</returns>
    public static string GetEscapedSpecialCharacter(HTMLSpecialLetterCharacter htmlSpecialCharacter)
    {
      return StringValueAttributeUtil.GetStringExpandedValue(htmlSpecialCharacter);
    }

    /// <summary>
    /// Get escaped special character value
    /// </summary>
    /// <param name="htmlSpecialCharacter">Special HTML Character</param>
    /// <returns>Returns the escaped special character value</returns>
    public static string GetEscapedSpecialCharacter(HTMLSpecialSymbolCharacter htmlSpecialCharacter)
    {
      return StringValueAttributeUtil.GetStringExpandedValue(htmlSpecialCharacter);
    }

    /// <summary>
    /// Check if text contains any special character
    /// </summary>
    /// <param name="text">Text to be checked</param>
    /// <returns>Return a boolean value indicating if at least 1 special character was found</returns>
    public static bool ContainsAnySpecialCharacters(string text)
    {
      // Like EscapeText, this builds the static arrays itself when they have not been built yet.
      if (String.IsNullOrEmpty(HTMLWriterBase.specialCharacterArray))
        InitializingSpecialCharacters();

      return (text.IndexOfAny(specialCharacterArray.ToCharArray()) > -1) ||
              (text.IndexOfAny(specialLetterCharacterArray.ToCharArray()) > -1) ||
              (text.IndexOfAny(specialSymbolCharacterArray.ToCharArray()) > -1);
    }

    /// <summary>
    /// Escape the given text for special Character Sequences
    /// </summary>
    /// <param name="text">Text to escape</param>
    /// <param name="ignoreAmp">Process Special Character '&amp;'?</param>
    /// <returns>Returns the escaped text</returns>
    public static string EscapeText(string text, bool ignoreAmp = false)
    {
      if (String.IsNullOrEmpty(text))
        return "";

      if (String.IsNullOrEmpty(HTMLWriterBase.specialCharacterArray))
        InitializingSpecialCharacters();

      bool containsAnySpecialCharacters = (text.IndexOfAny(specialCharacterArray.ToCharArray()) > -1);
      bool containsAnySpecialLetterCharacters = (text.IndexOfAny(specialLetterCharacterArray.ToCharArray()) > -1);
      bool containsAnySpecialSymbolCharacters = (text.IndexOfAny(specialSymbolCharacterArray.ToCharArray()) > -1);

      string result = text;

      if (containsAnySpecialCharacters)
      {
        // Position i in the string is taken to be enum value i, which holds only while every
        // string value is exactly one character.
        if (specialCharacterArray.Length > 0)
          for (int i = 0; i < specialCharacterArray.Length; i++)
          {
            // With ignoreAmp set, '&' is left as it is, so entities already in the text are not
            // escaped a second time. ToString passes false for the title, so its '&' is escaped.
            if ((!ignoreAmp) || (specialCharacterArray.Substring(i, 1) != "&"))
              result = result.Replace(specialCharacterArray.Substring(i, 1), StringValueAttributeUtil.GetStringExpandedValue((Enum)(HTMLSpecialCharacter)i));
          }
      }

      if (containsAnySpecialLetterCharacters)
      {
        if (specialLetterCharacterArray.Length > 0)
          for (int i = 0; i < specialLetterCharacterArray.Length; i++)
            result = result.Replace(specialLetterCharacterArray.Substring(i, 1), StringValueAttributeUtil.GetStringExpandedValue((Enum)(HTMLSpecialLetterCharacter)i));
      }

      if (containsAnySpecialSymbolCharacters)
      {
        if (specialSymbolCharacterArray.Length > 0)
          for (int i = 0; i < specialSymbolCharacterArray.Length; i++)
            result = result.Replace(specialSymbolCharacterArray.Substring(i, 1), StringValueAttributeUtil.GetStringExpandedValue((Enum)(HTMLSpecialSymbolCharacter)i));
      }

      return result;
    }
  }
}
