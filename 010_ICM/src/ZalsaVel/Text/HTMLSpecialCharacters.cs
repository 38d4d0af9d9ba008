/*
 * Three enums pair characters with HTML named entities through StringValue attributes, each giving
 * the literal character first and its entity second. HTMLSpecialCharacter holds the five
 * markup-significant characters, HTMLSpecialLetterCharacter the accented a, e, i, o, u, y and ñ in
 * both cases, and HTMLSpecialSymbolCharacter punctuation, typographic marks and some further
 * letters. Member values in each enum run from zero with no gaps, so each can be counted or
 * indexed directly.
 */
#region


#endregion

namespace ZalsaVel.Text {
    /// <summary>
    /// Every entity here starts with &amp;, so when encoding, &amp; must be replaced before the
    /// other four, and when decoding, after them; otherwise entities get doubled or wrongly
    /// expanded.
    /// </summary>
    public enum HTMLSpecialCharacter {
        [StringValue("<","&lt;")]
        LessThanSign = 0,
        [StringValue(">","&gt;")]
        GreaterThanSign = 1,
        [StringValue("\"","&quot;")]
        DoubleQuote = 2,
        /// <summary>
        /// &amp;apos; is defined in XML and HTML5 but not in HTML 4, so older HTML consumers may
        /// not recognise it.
        /// </summary>
        [StringValue("'","&apos;")]
        SingleQuote = 3,
        [StringValue("&", "&amp;")]
        Ampersand = 4
    }

    /// <summary>
    /// Lowercase forms take 0 to 25 and the uppercase forms, prefixed U, take 26 to 51 in the same
    /// order, so an uppercase value is its lowercase value plus 26: Agrave 0 pairs with UAgrave 26,
    /// and Yuml 25 with UYuml 51.
    /// </summary>
    public enum HTMLSpecialLetterCharacter {
        [StringValue("à","&agrave;")]
        Agrave = 0,
        [StringValue("á","&aacute;")]
        Aacute = 1,
        [StringValue("â","&acirc;")]
        Acirc = 2,
        [StringValue("ã","&atilde;")]
        Atilde = 3,
        [StringValue("ä","&auml;")]
        Auml = 4,
        [StringValue("å","&aring;")]
        Aring = 5,
        [StringValue("è","&egrave;")]
        Egrave = 6,
        [StringValue("é","&eacute;")]
        Eacute = 7,
        [StringValue("ê","&ecirc;")]
        Ecirc = 8,
        [StringValue("ë","&euml;")]
        Euml = 9,
        [StringValue("ì","&igrave;")]
        Igrave = 10,
        [StringValue("í","&iacute;")]
        Iacute = 11,
        [StringValue("î","&icirc;")]
        Icirc = 12,
        [StringValue("ï","&iuml;")]
        Iuml = 13,
        [StringValue("ñ","&ntilde;")]
        Ntilde = 14,
        [StringValue("ò","&ograve;")]
        Ograve = 15,
        [StringValue("ó","&oacute;")]
        Oacute = 16,
        [StringValue("ô","&ocirc;")]
        Ocirc = 17,
        [StringValue("õ","&otilde;")]
        Otilde = 18,
        [StringValue("ö","&ouml;")]
        Ouml = 19,
        [StringValue("ù","&ugrave;")]
        Ugrave = 20,
        [StringValue("ú","&uacute;")]
        Uacute = 21,
        [StringValue("û","&ucirc;")]
        Ucirc = 22,
        [StringValue("ü","&uuml;")]
        Uuml = 23,
        [StringValue("ý","&yacute;")]
        Yacute = 24,
        [StringValue("ÿ","&yuml;")]
        Yuml = 25,
        /// <summary>
        /// Entity names are case-sensitive, so &amp;Agrave; and &amp;agrave; stand for different
        /// characters; the entity's first letter must match the character's case.
        /// </summary>
        [StringValue("À","&Agrave;")]
        UAgrave = 26,
        [StringValue("Á","&Aacute;")]
        UAacute = 27,
        [StringValue("Â","&Acirc;")]
        UAcirc = 28,
        [StringValue("Ã","&Atilde;")]
        UAtilde = 29,
        [StringValue("Ä","&Auml;")]
        UAuml = 30,
        [StringValue("Å","&Aring;")]
        UAring = 31,
        [StringValue("È","&Egrave;")]
        UEgrave = 32,
        [StringValue("É","&Eacute;")]
        UEacute = 33,
        [StringValue("Ê","&Ecirc;")]
        UEcirc = 34,
        [StringValue("Ë","&Euml;")]
        UEuml = 35,
        [StringValue("Ì","&Igrave;")]
        UIgrave = 36,
        [StringValue("Í","&Iacute;")]
        UIacute = 37,
        [StringValue("Î","&Icirc;")]
        UIcirc = 38,
        [StringValue("Ï","&Iuml;")]
        UIuml = 39,
        [StringValue("Ñ","&Ntilde;")]
        UNtilde = 40,
        [StringValue("Ò","&Ograve;")]
        UOgrave = 41,
        [StringValue("Ó","&Oacute;")]
        UOacute = 42,
        [StringValue("Ô","&Ocirc;")]
        UOcirc = 43,
        [StringValue("Õ","&Otilde;")]
        UOtilde = 44,
        [StringValue("Ö","&Ouml;")]
        UOuml = 45,
        [StringValue("Ù","&Ugrave;")]
        UUgrave = 46,
        [StringValue("Ú","&Uacute;")]
        UUacute = 47,
        [StringValue("Û","&Ucirc;")]
        UUcirc = 48,
        [StringValue("Ü","&Uuml;")]
        UUuml = 49,
        [StringValue("Ý","&Yacute;")]
        UYacute = 50,
        [StringValue("Ÿ","&Yuml;")]
        UYuml = 51
    }

    /// <summary>
    /// Unlike the letter enum, case pairs here follow no fixed offset: Oslash 3 sits next to
    /// UOslash 4, while UCcedil is 29 and Ccedil 33.
    /// </summary>
    public enum HTMLSpecialSymbolCharacter {
        [StringValue("`","&grave;")]
        Grave = 0,
        [StringValue("´","&acute;")]
        Acute = 1,
        [StringValue("÷","&divide;")]
        Divide = 2,
        /// <summary>
        /// ø, Ø, Ç, Þ, ß, æ, ç, ð, Œ, œ, Š and š are kept here with the symbols rather than in the
        /// letter enum.
        /// </summary>
        [StringValue("ø","&oslash;")]
        Oslash = 3,
        [StringValue("Ø","&Oslash;")]
        UOslash = 4,
        /// <summary>
        /// × is the multiplication sign, a different character from the letter x.
        /// </summary>
        [StringValue("×", "&times;")]
        Times = 5,
        [StringValue("©","&copy;")]
        Copy = 6,
        [StringValue("®","&reg;")]
        Reg = 7,
        [StringValue("¹","&sub1;")]
        Sub1 = 8,
        [StringValue("²","&sub2;")]
        Sub2 = 9,
        [StringValue("³","&sub3;")]
        Sub3 = 10,
        [StringValue("¼","&frac14;")]
        Frac14 = 11,
        [StringValue("½","&frac12;")]
        Frac12 = 12,
        [StringValue("¾","&frac34;")]
        Frac34 = 13,
        [StringValue("º","&ordm;")]
        Ordm = 14,
        [StringValue("°", "&deg;")]
        Deg = 15,
        [StringValue("«","&laquo;")]
        Laquo = 16,
        [StringValue("»","&raquo;")]
        Raquo = 17,
        [StringValue("±","&plusmn;")]
        Plusmn = 18,
        [StringValue("ª","&ordf;")]
        Ordf = 19,
        [StringValue("¶","&para;")]
        Para = 20,
        [StringValue("§", "&sect;")]
        Sect = 21,
        /// <summary>
        /// ¨ is the spacing diaeresis, a standalone mark, not the combining form that attaches to a
        /// letter.
        /// </summary>
        [StringValue("¨","&uml;")]
        Uml = 22,
        [StringValue("¸","&cedil;")]
        Cedil = 23,
        [StringValue("¬","&not;")]
        Not = 24,
        [StringValue("µ","&micro;")]
        Micro = 25,
        [StringValue("¯","&macr;")]
        Macr = 26,
        [StringValue("¦","&brvbar;")]
        Brvbar = 27,
        [StringValue("¡","&iexcl;")]
        Iexcl = 28,
        [StringValue("Ç","&Ccedil;")]
        UCcedil = 29,
        [StringValue("Þ","&THORN;")]
        THORN = 30,
        [StringValue("ß","&szlig;")]
        Szlig = 31,
        [StringValue("æ","&aelig;")]
        Aelig = 32,
        [StringValue("ç", "&ccedil;")]
        Ccedil = 33,
        [StringValue("ð","&eth;")]
        Eth = 34,
        [StringValue("Œ","&OElig;")]
        UOElig = 35,
        [StringValue("œ","&oelig;")]
        Oelig = 36,
        [StringValue("Š","&Scaron;")]
        UScaron = 37,
        [StringValue("š","&scaron;")]
        Scaron = 38,
        [StringValue("ƒ","&fnof;")]
        Fnof = 39,
        /// <summary>
        /// ˆ is the modifier circumflex, a different code point from the ASCII caret ^.
        /// </summary>
        [StringValue("ˆ","&circ;")]
        Circ = 40,
        [StringValue("†","&dagger;")]
        Dagger = 41,
        [StringValue("‡","&Dagger;")]
        UDagger = 42,
        [StringValue("•","&bull;")]
        Bull = 43,
        [StringValue("…","&hellip;")]
        Hellip = 44,
        [StringValue("‰","&permil;")]
        Permil = 45,
        [StringValue("′","&prime;")]
        Prime = 46,
        [StringValue("″","&prime;")]
        UPrime = 47,
        [StringValue("‹","&lsaquo;")]
        Lsaquo = 48,
        [StringValue("›","&rsaquo;")]
        Rsaquo = 49,
        [StringValue("‾","&oline;")]
        Oline = 50,
        /// <summary>
        /// ⁄ is the fraction slash, distinct from the ASCII solidus /, which needs no entity.
        /// </summary>
        [StringValue("⁄","&frasl;")]
        Frasl = 51,
        [StringValue("™","&trade;")]
        Trade = 52,
        /// <summary>
        /// – is the en dash, a separate character from the ASCII hyphen-minus.
        /// </summary>
        [StringValue("–","&ndash;")]
        Ndash = 53,
        /// <summary>
        /// These curly quotes are separate characters from the straight ' and " in
        /// HTMLSpecialCharacter, so each needs its own entry.
        /// </summary>
        [StringValue("‘","&lsquo;")]
        Lsquo = 54,
        [StringValue("’","&rsquo;")]
        Rsquo = 55,
        [StringValue("“","&ldquo;")]
        Ldquo = 56,
        [StringValue("”","&rdquo;")]
        Rdquo = 57,
        /// <summary>
        /// „ is the low double quotation mark, which some languages use as an opening quote.
        /// </summary>
        [StringValue("„","&bdquo;")]
        Bdquo = 58
    }
}
