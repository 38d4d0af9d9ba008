/*
 * Declares a document range as a COM interface that Java and C# can both call. The range is a span
 * bounded by int start and end positions, with members to move or resize it, read and replace its
 * text, insert content, cut, copy and paste, format, sort, proofread, and reach the collections it
 * contains. Properties appear as get and set method pairs, or as a lone getter where no setter is
 * declared. Many arguments and results are typed object in C#, while their NameSig strings name
 * com.ms.com.Variant or an msword8 type, so callers pass Variants and cast results to the named
 * type.
 */
namespace msword8
{
	#pragma warning disable 1591
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.ms.com.IUnknown" })]
	public interface Range : global::com.ms.com.IUnknown
	{

				
		// Exposes iid to C# callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly object iid;
			
			/// <summary>
			/// Assigns null, so iid reads as null for every caller.
			/// </summary>
			static __Fields()
			{
				{
					iid = null;
				}
			}
		}
		
		// Typed object here, while the NameSig string records the Java return type
		// msword8.Endnotes. Every object-returning getter below that has a NameSig works the same
		// way, so callers cast to the type its signature names.
		[global::IKVM.Attributes.NameSigAttribute("getEndnotes", "()Lmsword8.Endnotes;")]
		object getEndnotes();
		
		// Both arguments are Variants passed as object. The result is already typed Range, so
		// Next, Previous, GoTo, GoToNext and GoToPrevious need no cast.
		[global::IKVM.Attributes.NameSigAttribute("Previous", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)Lmsword8.Range;")]
		global::msword8.Range Previous(object v1, object v2);
		
		// The only float result in this interface.
		float Calculate();
		
		// Relocate takes a plain int with no Variant wrapping.
		void Relocate(int i);
		
		// Start and end are int positions. setStart and setEnd each move one bound, while SetRange
		// sets both in a single call.
		int getStart();
		
		void setStart(int i);
		
		// Takes three Variants, while InsertCaption and CreatePublisher each take four.
		[global::IKVM.Attributes.NameSigAttribute("InsertDateTime", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertDateTime(object v1, object v2, object v3);
		
		// Returns a typed Range, so no cast is needed, and getStoryType and getStoryLength report
		// stories as ints.
		global::msword8.Range getNextStoryRange();
		
		void SetRange(int i1, int i2);
		
		// InRange, IsEqual and InStory take another Range itself, not a Variant, and answer with a
		// bool.
		bool InRange(global::msword8.Range r);
		
		// Cut, Copy, CopyAsPicture and Paste take no arguments. Whether editing or pasting is
		// possible comes back as an int from getCanEdit and getCanPaste.
		void Cut();
		
		// Takes fourteen Variant arguments, one for each Lcom.ms.com.Variant entry in the
		// signature and in that order, and the object result is an msword8.Table.
		[global::IKVM.Attributes.NameSigAttribute("ConvertToTable", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)Lmsword8.Table;")]
		object ConvertToTable(object v1, object v2, object v3, object v4, object v5, object v6, object v7, object v8, object v9, object v10, object v11, object v12, object v13, object v14);
		
		// Has the same fourteen-Variant shape as ConvertToTable, but returns nothing.
		[global::IKVM.Attributes.NameSigAttribute("InsertDatabase", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertDatabase(object v1, object v2, object v3, object v4, object v5, object v6, object v7, object v8, object v9, object v10, object v11, object v12, object v13, object v14);
		
		[global::IKVM.Attributes.NameSigAttribute("getTables", "()Lmsword8.Tables;")]
		object getTables();
		
		void Paste();
		
		[global::IKVM.Attributes.NameSigAttribute("InsertBreak", "(Lcom.ms.com.Variant;)V")]
		void InsertBreak(object v);
		
		// Takes twelve Variants, while GetSpellingSuggestions takes thirteen, and each count must
		// match its signature exactly.
		[global::IKVM.Attributes.NameSigAttribute("CheckSpelling", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void CheckSpelling(object v1, object v2, object v3, object v4, object v5, object v6, object v7, object v8, object v9, object v10, object v11, object v12);
		
		[global::IKVM.Attributes.NameSigAttribute("Move", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int Move(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("getSentences", "()Lmsword8.Sentences;")]
		object getSentences();
		
		[global::IKVM.Attributes.NameSigAttribute("getRevisions", "()Lmsword8.Revisions;")]
		object getRevisions();
		
		int getEnd();
		
		void setEnd(int i);
		
		bool IsEqual(global::msword8.Range r);
		
		void WholeStory();
		
		int getStoryType();
		
		// These are three separate int language settings, LanguageID, LanguageIDFarEast and
		// LanguageIDOther, each with its own setter.
		int getLanguageID();
		
		void setLanguageID(int i);
		
		// The spelling-checked and grammar-checked states are plain bools with setters.
		bool getSpellingChecked();
		
		int getCreator();
		
		void setSpellingChecked(bool b);
		
		// Takes a plain int and returns a typed Range, unlike GoTo, which takes four Variants.
		global::msword8.Range GoToPrevious(int i);
		
		void Select();
		
		// MoveEndUntil, MoveEndWhile, MoveStartUntil, MoveStartWhile, MoveUntil and MoveWhile
		// share one shape: two Variant arguments and an int result.
		[global::IKVM.Attributes.NameSigAttribute("MoveEndUntil", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveEndUntil(object v1, object v2);
		
		void CheckSynonyms();
		
		// The int argument selects what to report, and the Variant result comes back as object.
		[global::IKVM.Attributes.NameSigAttribute("getInformation", "(I)Lcom.ms.com.Variant;")]
		object getInformation(int i);
		
		int getOrientation();
		
		void setOrientation(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("InsertCaption", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertCaption(object v1, object v2, object v3, object v4);
		
		[global::IKVM.Attributes.NameSigAttribute("getInlineShapes", "()Lmsword8.InlineShapes;")]
		object getInlineShapes();
		
		[global::IKVM.Attributes.NameSigAttribute("getFormFields", "()Lmsword8.FormFields;")]
		object getFormFields();
		
		[global::IKVM.Attributes.NameSigAttribute("getFind", "()Lmsword8.Find;")]
		object getFind();
		
		bool getDisableCharacterSpaceGrid();
		
		void setDisableCharacterSpaceGrid(bool b);
		
		[global::IKVM.Attributes.NameSigAttribute("getFrames", "()Lmsword8.Frames;")]
		object getFrames();
		
		// The first argument is a plain string, java.lang.String in the signature, and only the
		// second is a Variant.
		[global::IKVM.Attributes.NameSigAttribute("SubscribeTo", "(Ljava.lang.String;Lcom.ms.com.Variant;)V")]
		void SubscribeTo(string str, object v);
		
		int getStoryLength();
		
		int ComputeStatistics(int i);
		
		int getPreviousBookmarkID();
		
		int getLanguageIDFarEast();
		
		void setLanguageIDFarEast(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("getFootnotes", "()Lmsword8.Footnotes;")]
		object getFootnotes();
		
		[global::IKVM.Attributes.NameSigAttribute("getPageSetup", "()Lmsword8.PageSetup;")]
		object getPageSetup();
		
		// Setters that take object, such as setPageSetup, setTextRetrievalMode, setFont,
		// setBorders and setParagraphFormat, expect the msword8 type named in their signature, not
		// a Variant.
		[global::IKVM.Attributes.NameSigAttribute("setPageSetup", "(Lmsword8.PageSetup;)V")]
		void setPageSetup(object ps);
		
		int getEmphasisMark();
		
		void setEmphasisMark(int i);
		
		// Has no NameSig attribute, so its object result carries no narrower declared type.
		object getParent();
		
		[global::IKVM.Attributes.NameSigAttribute("getTextRetrievalMode", "()Lmsword8.TextRetrievalMode;")]
		object getTextRetrievalMode();
		
		[global::IKVM.Attributes.NameSigAttribute("setTextRetrievalMode", "(Lmsword8.TextRetrievalMode;)V")]
		void setTextRetrievalMode(object trm);
		
		[global::IKVM.Attributes.NameSigAttribute("EndOf", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int EndOf(object v1, object v2);
		
		int getCase();
		
		void setCase(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("getCells", "()Lmsword8.Cells;")]
		object getCells();
		
		[global::IKVM.Attributes.NameSigAttribute("CreatePublisher", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void CreatePublisher(object v1, object v2, object v3, object v4);
		
		global::msword8.Range getDuplicate();
		
		[global::IKVM.Attributes.NameSigAttribute("Delete", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int Delete(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("getRows", "()Lmsword8.Rows;")]
		object getRows();
		
		// Text is read and written as a plain string, and InsertBefore and InsertAfter also take
		// plain strings with no Variant wrapping.
		string getText();
		
		[global::IKVM.Attributes.NameSigAttribute("MoveStartWhile", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveStartWhile(object v1, object v2);
		
		void setText(string str);
		
		void InsertAfter(string str);
		
		void InsertParagraphAfter();
		
		[global::IKVM.Attributes.NameSigAttribute("getShapeRange", "()Lmsword8.ShapeRange;")]
		object getShapeRange();
		
		bool getGrammarChecked();
		
		void setGrammarChecked(bool b);
		
		// Style travels as a Variant in both directions, unlike Font, Borders and ParagraphFormat,
		// whose setters take their msword8 types.
		[global::IKVM.Attributes.NameSigAttribute("getStyle", "()Lcom.ms.com.Variant;")]
		object getStyle();
		
		// Bold, Italic and Underline are ints rather than bools, each with a matching setter.
		int getBold();
		
		void setBold(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("setStyle", "(Lcom.ms.com.Variant;)V")]
		void setStyle(object v);
		
		bool getIsEndOfRowMark();
		
		[global::IKVM.Attributes.NameSigAttribute("getApplication", "()Lmsword8.Application;")]
		object getApplication();
		
		void Copy();
		
		void CopyAsPicture();
		
		void CheckGrammar();
		
		[global::IKVM.Attributes.NameSigAttribute("getSections", "()Lmsword8.Sections;")]
		object getSections();
		
		int getItalic();
		
		void setItalic(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("getColumns", "()Lmsword8.Columns;")]
		object getColumns();
		
		[global::IKVM.Attributes.NameSigAttribute("GoTo", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)Lmsword8.Range;")]
		global::msword8.Range GoTo(object v1, object v2, object v3, object v4);
		
		[global::IKVM.Attributes.NameSigAttribute("GetSpellingSuggestions", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)Lmsword8.SpellingSuggestions;")]
		object GetSpellingSuggestions(object v1, object v2, object v3, object v4, object v5, object v6, object v7, object v8, object v9, object v10, object v11, object v12, object v13);
		
		[global::IKVM.Attributes.NameSigAttribute("Next", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)Lmsword8.Range;")]
		global::msword8.Range Next(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("PasteSpecial", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void PasteSpecial(object v1, object v2, object v3, object v4, object v5, object v6, object v7);
		
		[global::IKVM.Attributes.NameSigAttribute("getShading", "()Lmsword8.Shading;")]
		object getShading();
		
		[global::IKVM.Attributes.NameSigAttribute("MoveStart", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveStart(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("getFont", "()Lmsword8.Font;")]
		object getFont();
		
		[global::IKVM.Attributes.NameSigAttribute("setFont", "(Lmsword8.Font;)V")]
		void setFont(object f);
		
		[global::IKVM.Attributes.NameSigAttribute("MoveUntil", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveUntil(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("getHyperlinks", "()Lmsword8.Hyperlinks;")]
		object getHyperlinks();
		
		[global::IKVM.Attributes.NameSigAttribute("StartOf", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int StartOf(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("InsertSymbol", "(ILcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertSymbol(int i, object v1, object v2, object v3);
		
		[global::IKVM.Attributes.NameSigAttribute("getWords", "()Lmsword8.Words;")]
		object getWords();
		
		// NextSubdocument and PreviousSubdocument take no arguments and return nothing.
		void NextSubdocument();
		
		[global::IKVM.Attributes.NameSigAttribute("Expand", "(Lcom.ms.com.Variant;)I")]
		int Expand(object v);
		
		void PreviousSubdocument();
		
		[global::IKVM.Attributes.NameSigAttribute("getBorders", "()Lmsword8.Borders;")]
		object getBorders();
		
		[global::IKVM.Attributes.NameSigAttribute("setBorders", "(Lmsword8.Borders;)V")]
		void setBorders(object b);
		
		[global::IKVM.Attributes.NameSigAttribute("getParagraphFormat", "()Lmsword8.ParagraphFormat;")]
		object getParagraphFormat();
		
		[global::IKVM.Attributes.NameSigAttribute("setParagraphFormat", "(Lmsword8.ParagraphFormat;)V")]
		void setParagraphFormat(object pf);
		
		[global::IKVM.Attributes.NameSigAttribute("getListFormat", "()Lmsword8.ListFormat;")]
		object getListFormat();
		
		[global::IKVM.Attributes.NameSigAttribute("MoveEnd", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveEnd(object v1, object v2);
		
		[global::IKVM.Attributes.NameSigAttribute("getBookmarks", "()Lmsword8.Bookmarks;")]
		object getBookmarks();
		
		void InsertAutoText();
		
		void InsertParagraph();
		
		int getUnderline();
		
		void setUnderline(int i);
		
		bool InStory(global::msword8.Range r);
		
		[global::IKVM.Attributes.NameSigAttribute("MoveWhile", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveWhile(object v1, object v2);
		
		// Takes a plain string followed by four Variants.
		[global::IKVM.Attributes.NameSigAttribute("InsertFile", "(Ljava.lang.String;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertFile(string str, object v1, object v2, object v3, object v4);
		
		[global::IKVM.Attributes.NameSigAttribute("getComments", "()Lmsword8.Comments;")]
		object getComments();
		
		[global::IKVM.Attributes.NameSigAttribute("getSubdocuments", "()Lmsword8.Subdocuments;")]
		object getSubdocuments();
		
		void LookupNameProperties();
		
		[global::IKVM.Attributes.NameSigAttribute("getGrammaticalErrors", "()Lmsword8.ProofreadingErrors;")]
		object getGrammaticalErrors();
		
		[global::IKVM.Attributes.NameSigAttribute("getSpellingErrors", "()Lmsword8.ProofreadingErrors;")]
		object getSpellingErrors();
		
		// Takes five Variants, all passed as object.
		[global::IKVM.Attributes.NameSigAttribute("ConvertHangulAndHanja", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void ConvertHangulAndHanja(object v1, object v2, object v3, object v4, object v5);
		
		[global::IKVM.Attributes.NameSigAttribute("MoveStartUntil", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveStartUntil(object v1, object v2);
		
		void InsertBefore(string str);
		
		[global::IKVM.Attributes.NameSigAttribute("MoveEndWhile", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;)I")]
		int MoveEndWhile(object v1, object v2);
		
		void InsertParagraphBefore();
		
		// Takes one Variant and returns nothing, unlike Expand, which also takes one Variant but
		// returns an int.
		[global::IKVM.Attributes.NameSigAttribute("Collapse", "(Lcom.ms.com.Variant;)V")]
		void Collapse(object v);
		
		[global::IKVM.Attributes.NameSigAttribute("getSynonymInfo", "()Lmsword8.SynonymInfo;")]
		object getSynonymInfo();
		
		[global::IKVM.Attributes.NameSigAttribute("getFields", "()Lmsword8.Fields;")]
		object getFields();
		
		int getCanEdit();
		
		int getCanPaste();
		
		void SortAscending();
		
		void SortDescending();
		
		// The highlight color is an int index with a setter.
		int getHighlightColorIndex();
		
		void setHighlightColorIndex(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("getParagraphs", "()Lmsword8.Paragraphs;")]
		object getParagraphs();
		
		// Formatted text is exchanged as a typed Range in both directions rather than as a string.
		global::msword8.Range getFormattedText();
		
		void setFormattedText(global::msword8.Range r);
		
		[global::IKVM.Attributes.NameSigAttribute("getListParagraphs", "()Lmsword8.ListParagraphs;")]
		object getListParagraphs();
		
		// Takes fourteen Variants, while SortAscending and SortDescending need no arguments.
		[global::IKVM.Attributes.NameSigAttribute("Sort", "(Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void Sort(object v1, object v2, object v3, object v4, object v5, object v6, object v7, object v8, object v9, object v10, object v11, object v12, object v13, object v14);
		
		global::msword8.Range GoToNext(int i);
		
		int getLanguageIDOther();
		
		void setLanguageIDOther(int i);
		
		[global::IKVM.Attributes.NameSigAttribute("getCharacters", "()Lmsword8.Characters;")]
		object getCharacters();
		
		// getBookmarkID and getPreviousBookmarkID are read-only ints here, with no setters
		// declared.
		int getBookmarkID();
		
		void AutoFormat();
		
		[global::IKVM.Attributes.NameSigAttribute("getReadabilityStatistics", "()Lmsword8.ReadabilityStatistics;")]
		object getReadabilityStatistics();
		
		[global::IKVM.Attributes.NameSigAttribute("InsertCrossReference", "(Lcom.ms.com.Variant;ILcom.ms.com.Variant;Lcom.ms.com.Variant;Lcom.ms.com.Variant;)V")]
		void InsertCrossReference(object v1, int i, object v2, object v3, object v4);
	}
}
