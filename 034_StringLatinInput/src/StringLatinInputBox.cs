/*
 * Builds a Windows Forms dialog with any number of labelled text boxes above an on-screen grid of
 * clickable special characters. The constructor fills the character grid once. Callers then add
 * one input row per AddBase64Input call and show the form. After OK or Cancel hides it, they read
 * the results through Value or Base64Value and check Cancelled. Each text box stores its list
 * index in Tag, and entering a box copies that index into activebox, so a click on a character
 * inserts it at the caret of the box that was entered last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace StringLatinInput {
	public class StringLatinInputBox :System.Windows.Forms.Form {
		/// <summary>
		/// Holds the label/text-box rows; AddBase64Input grows its height by one row each time it
		/// is called.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Holds the character controls, laid out by addLetter in rows of 35.
		/// </summary>
		private System.Windows.Forms.Panel keyboard;
	    private System.Windows.Forms.Button OK;
	    private System.Windows.Forms.Button Cancel;
	    private System.ComponentModel.IContainer components;
	    
	    /// <summary>
	    /// Text boxes in the order they were added; the position in this list equals the box's Tag
	    /// and is the num argument accepted by Value and Base64Value.
	    /// </summary>
	    private List<TextBox> _boxes = new List<TextBox>();
	    /// <summary>
	    /// Parallel to _boxes: entry i is the DefaultValue passed for box i, stored as passed, and
	    /// Base64Value compares against it.
	    /// </summary>
	    private List<String> _defaultvalues = new List<String>();
	    
	    /// <summary>
	    /// Number of characters placed so far; addLetter uses it to compute the next grid cell and
	    /// then increments it.
	    /// </summary>
	    private int lettercount;
	    /// <summary>
	    /// Index into _boxes of the box entered last; -1 means no box has been entered yet, and
	    /// letter_Click ignores clicks until one has.
	    /// </summary>
	    private int activebox = -1;
	    /// <summary>
	    /// Only the OK and Cancel handlers change this flag, so callers should read it after the
	    /// form has been hidden.
	    /// </summary>
	    private bool _cancelled = false;
	    public bool Cancelled {
	    	get { return _cancelled; }
	    }
	    /// <summary>
	    /// Screen DPI captured once in the constructor; dividing by 96 gives the scale factor used
	    /// in AddBase64Input, e.g. 120 DPI gives 1.25.
	    /// </summary>
	    private float _dx;
	    private float _dy;
	    
		/// <summary>
		/// InitializeComponent must run first because addLetter adds controls to keyboard, which it
		/// creates; the DPI must be read before any AddBase64Input call uses _dx and _dy.
		/// </summary>
		public StringLatinInputBox() {
			InitializeComponent();

			// Reading this.Handle creates the window handle if needed, so DPI values are available
			// before the form is shown; they stay fixed for the life of the form.
			Graphics TestGraphics = Graphics.FromHwnd(this.Handle);
			_dx = TestGraphics.DpiX;
			_dy = TestGraphics.DpiY;
			
			// The call order here is the grid order: every 35 calls start a new row, so the blank
			// lines between groups of seven in the source do not affect the layout. Inserting or
			// removing a call shifts every later character by one cell.
			addLetter("¡", "Umgedrehtes Ausrufezeichen");
			addLetter("¢", "Cent-Zeichen");
			addLetter("£", "Pfund-Zeichen");
			addLetter("¤", "Währungszeichen");
			addLetter("¥", "Yen-Zeichen");
			addLetter("¦", "Unterbrochener senkrechter Strich");
			addLetter("§", "Paragraphenzeichen");

			addLetter("¨", "Trema");
			addLetter("©", "Copyright");
			addLetter("ª", "Ordinal-a");
			addLetter("«", " Linksweisendes Französisches Anführungszeichen ");
			addLetter("¬", "Nicht-Zeichen");
			addLetter("®", "Registierter Handelsname");
			addLetter("¯", "Makron");
			
			addLetter("°", "Gradzeichen");
			addLetter("±", "Plus-Minus-Zeichen");
			addLetter("²", "Hochgestellte Zwei");
			addLetter("³", "Hochgestellte Drei");
			addLetter("´", "Akut Akzent");
			addLetter("µ", "Mikro-Zeichen");
			addLetter("¶", "Absatzzeichen");
			
			addLetter("·", "Mittelpunkt");
			addLetter("¸", "Cédille");
			addLetter("¹", "Hochgestellte Eins");
			addLetter("º", "Ordinal-o");
			addLetter("»", "Rechtsweisendes Französisches Anführungszeichen");
			addLetter("¼", "Bruch Ein Viertel");
			addLetter("½", "Bruch Ein Halb");
			
			addLetter("¾", "Bruch Drei Viertel");
			addLetter("¿", "Umgedrehtes Fragezeichen");
			addLetter("×", "Multiplikationszeichen");
			addLetter("÷", "Divisionszeichen");
			addLetter("À", "Lateinischer Großbuchstabe A mit Gravis");
			addLetter("Á", "Lateinischer Großbuchstabe A mit Akut");
			addLetter("Â", "Lateinischer Großbuchstabe A mit Zirkumflex");
			
			addLetter("Ã", "Lateinischer Großbuchstabe A mit Tilde");
			addLetter("Å", "Lateinischer Großbuchstabe A mit Ring");
			addLetter("Ā", "Lateinischer Großbuchstabe A mit Makron");
			addLetter("Ă", "Lateinischer Großbuchstabe A mit Breve");
			addLetter("Ą", "Lateinischer Großbuchstabe A mit Ogonek");
			addLetter("Ǎ", "Lateinischer Großbuchstabe A mit Hatschek");
			addLetter("Ǟ", "Lateinischer Großbuchstabe A mit Trema und Makron");
			
			addLetter("Ǻ", "Lateinischer Großbuchstabe A mit Ring und Akut");
			addLetter("Ạ", "Lateinischer Großbuchstabe A mit Punkt unten");
			addLetter("Ả", "Lateinischer Großbuchstabe A mit Haken oben");
			addLetter("Ấ", "Lateinischer Großbuchstabe A mit Zirkumflex und Akut");
			addLetter("Ẫ", "Lateinischer Großbuchstabe A mit Zirkumflex und Tilde");
			addLetter("Ậ", "Lateinischer Großbuchstabe A mit Zirkumflex und Punkt unten");
			addLetter("Ắ", "Lateinischer Großbuchstabe A mit Breve und Akut");
			
			addLetter("Ầ", "Lateinischer Großbuchstabe A mit Zirkumflex und Gravis");
			addLetter("Ẳ", "Lateinischer Großbuchstabe A mit Breve und Haken oben");
			addLetter("Ẵ", "Lateinischer Großbuchstabe A mit Breve und Tilde");
			addLetter("Ằ", "Lateinischer Großbuchstabe A mit Breve und Gravis");
			addLetter("Ặ", "Lateinischer Großbuchstabe A mit Breve und Punkt unten");
			addLetter("Æ", "Lateinischer Großbuchstabe AE-Ligatur");
			addLetter("Ǽ", "Lateinischer Großbuchstabe AE-Ligatur mit Akut");
			
			addLetter("à", "Lateinischer Kleinbuchstabe a mit Gravis");
			addLetter("á", "Lateinischer Kleinbuchstabe a mit Akut");
			addLetter("â", "Lateinischer Kleinbuchstabe a mit Zirkumflex");
			addLetter("ã", "Lateinischer Kleinbuchstabe a mit Tilde");
			addLetter("å", "Lateinischer Kleinbuchstabe a mit Ring");
			addLetter("ā", "Lateinischer Kleinbuchstabe a mit Makron");
			addLetter("ă", "Lateinischer Kleinbuchstabe a mit Breve");
			
			addLetter("ą", "Lateinischer Kleinbuchstabe a mit Ogonek");
			addLetter("ǎ", "Lateinischer Kleinbuchstabe a mit Hatschek");
			addLetter("ǟ", "Lateinischer Kleinbuchstabe a mit Trema und Makron");
			addLetter("ǻ", "Lateinischer Kleinbuchstabe a mit Ring und Akut");
			addLetter("ạ", "Lateinischer Kleinbuchstabe a mit Punkt unten");
			addLetter("ả", "Lateinischer Kleinbuchstabe a mit Haken oben");
			addLetter("ấ", "Lateinischer Kleinbuchstabe a mit Zirkumflex und Akut");
			
			addLetter("ầ", "Lateinischer Kleinbuchstabe a mit Zirkumflex und Gravis");
			addLetter("ẫ", "Lateinischer Kleinbuchstabe a mit Zirkumflex und Tilde");
			addLetter("ắ", "Lateinischer Kleinbuchstabe a mit Breve und Akut");
			addLetter("ằ", "Lateinischer Kleinbuchstabe a mit Breve und Gravis");
			addLetter("ẳ", "Lateinischer Kleinbuchstabe a mit Breve und Haken oben");
			addLetter("ẵ", "Lateinischer Kleinbuchstabe a mit Breve und Tilde");
			addLetter("ặ", "Lateinischer Kleinbuchstabe a mit Breve und Punkt unten");
			
			addLetter("æ", "Lateinischer Kleinbuchstabe ae-Ligatur");
			addLetter("ǽ", "Lateinischer Kleinbuchstabe ae-Ligatur mit Akut");
			addLetter("Ḃ", "Lateinischer Großbuchstabe B mit übergesetztem Punkt");
			addLetter("ḃ", "Lateinischer Kleinbuchstabe b mit übergesetztem Punkt");
			addLetter("Ç", "Lateinischer Großbuchstabe C mit Cédille");
			addLetter("Ć", "Lateinischer Großbuchstabe C mit Akut");
			addLetter("Ċ", "Lateinischer Großbuchstabe C mit übergesetztem Punkt");
			
			addLetter("Č", "Lateinischer Großbuchstabe C mit Hatschek");
			addLetter("ç", "Lateinischer Kleinbuchstabe c mit Cédille");
			addLetter("ć", "Lateinischer Kleinbuchstabe c mit Akut");
			addLetter("ċ", "Lateinischer Kleinbuchstabe c mit übergesetztem Punkt");
			addLetter("č", "Lateinischer Kleinbuchstabe c mit Hatschek");
			// Some entries are a base letter followed by a combining mark, so the inserted string
			// is two UTF-16 units long and counts as two against the box's MaxLength.
			addLetter("D̂", "Lateinischer Großbuchstabe D mit kombinierendem Zirkumflex");
			addLetter("Ď", "Lateinischer Großbuchstabe D mit Hatschek");
			
			addLetter("Ḋ", "Lateinischer Großbuchstabe D mit übergesetztem Punkt");
			addLetter("Đ", "Lateinischer Großbuchstabe D mit Querstrich");
			addLetter("Ḑ", "Lateinischer Großbuchstabe D mit Cédille");
			addLetter("d̂", "Lateinischer Kleinbuchstabe d mit kombinierendem Zirkumflex");
			addLetter("ď", "Lateinischer Kleinbuchstabe d mit Hatschek");
			addLetter("đ", "Lateinischer Kleinbuchstabe d mit Querstrich");
			addLetter("ḋ", "Lateinischer Kleinbuchstabe d mit übergesetztem Punkt");
			
			addLetter("ḑ", "Lateinischer Kleinbuchstabe d mit Cédille");
			addLetter("È", "Lateinischer Großbuchstabe E mit Gravis");
			addLetter("É", "Lateinischer Großbuchstabe E mit Akut");
			addLetter("Ê", "Lateinischer Großbuchstabe E mit Zirkumflex");
			addLetter("Ë", "Lateinischer Großbuchstabe E mit Trema");
			addLetter("Ē", "Lateinischer Großbuchstabe E mit Makron");
			addLetter("Ĕ", "Lateinischer Großbuchstabe E mit Breve");
			
			addLetter("Ė", "Lateinischer Großbuchstabe E mit übergesetztem Punkt");
			addLetter("Ě", "Lateinischer Großbuchstabe E mit Hatschek");
			addLetter("Ę", "Lateinischer Großbuchstabe E mit Ogonek");
			addLetter("Ẹ", "Lateinischer Großbuchstabe E mit Punkt unten");
			addLetter("Ẻ", "Lateinischer Großbuchstabe E mit Haken oben");
			addLetter("Ế", "Lateinischer Großbuchstabe E mit Zirkumflex und Akut");
			addLetter("Ề", "Lateinischer Großbuchstabe E mit Zirkumflex und Gravis");
			
			addLetter("Ẽ", "Lateinischer Großbuchstabe E mit Tilde");
			addLetter("Ễ", "Lateinischer Großbuchstabe E mit Zirkumflex und Tilde");
			addLetter("Ệ", "Lateinischer Großbuchstabe E mit Zirkumflex und Punkt unten");
			addLetter("è", "Lateinischer Kleinbuchstabe e mit Gravis");
			addLetter("é", "Lateinischer Kleinbuchstabe e mit Akut");
			addLetter("ê", "Lateinischer Kleinbuchstabe e mit Zirkumflex");
			addLetter("ë", "Lateinischer Kleinbuchstabe e mit Trema");
			
			addLetter("ē", "Lateinischer Kleinbuchstabe e mit Makron");
			addLetter("ĕ", "Lateinischer Kleinbuchstabe e mit Breve");
			addLetter("ė", "Lateinischer Kleinbuchstabe e mit übergesetztem Punkt");
			addLetter("ę", "Lateinischer Kleinbuchstabe e mit Ogonek");
			addLetter("ě", "Lateinischer Kleinbuchstabe e mit Hatschek");
			addLetter("ẹ", "Lateinischer Kleinbuchstabe e mit Punkt unten");
			addLetter("ẻ", "Lateinischer Kleinbuchstabe e mit Haken oben");
			
			addLetter("ẽ", "Lateinischer Kleinbuchstabe e mit Tilde");
			addLetter("ế", "Lateinischer Kleinbuchstabe e mit Zirkumflex und Akut");
			addLetter("ề", "Lateinischer Kleinbuchstabe e mit Zirkumflex und Gravis");
			addLetter("ễ", "Lateinischer Kleinbuchstabe e mit Zirkumflex und Tilde");
			addLetter("ệ", "Lateinischer Kleinbuchstabe e mit Zirkumflex und Punkt unten");
			addLetter("Ḟ", "Lateinischer Großbuchstabe F mit übergesetztem Punkt");
			addLetter("ḟ", "Lateinischer Kleinbuchstabe f mit übergesetztem Punkt");
			
			addLetter("Ğ", "Lateinischer Großbuchstabe G mit Breve");
			addLetter("Ġ", "Lateinischer Großbuchstabe G mit übergesetztem Punkt");
			addLetter("Ģ", "Lateinischer Großbuchstabe G mit Cédille");
			addLetter("Ǥ", "Lateinischer Großbuchstabe G mit Querstrich");
			addLetter("Ǧ", "Lateinischer Großbuchstabe G mit Hatschek");
			addLetter("Ǵ", "Lateinischer Großbuchstabe G mit Akut");
			addLetter("Ḡ", "Lateinischer Großbuchstabe G mit Makron");
			
			addLetter("ğ", "Lateinischer Kleinbuchstabe g mit Breve");
			addLetter("ġ", "Lateinischer Kleinbuchstabe g mit übergesetztem Punkt");
			addLetter("ģ", "Lateinischer Kleinbuchstabe g mit Cédille");
			addLetter("ǥ", "Lateinischer Kleinbuchstabe g mit Querstrich");
			addLetter("ǧ", "Lateinischer Kleinbuchstabe g mit Hatschek");
			addLetter("ǵ", "Lateinischer Kleinbuchstabe g mit Akut");
			addLetter("ḡ", "Lateinischer Kleinbuchstabe g mit Makron");
			
			addLetter("Ħ", "Lateinischer Großbuchstabe H mit Querstrich");
			addLetter("Ȟ", "Lateinischer Großbuchstabe H mit Hatschek");
			addLetter("ħ", "Lateinischer Kleinbuchstabe h mit Querstrich");
			addLetter("ȟ", "Lateinischer Kleinbuchstabe h mit Hatschek");
			addLetter("Ḥ", "Lateinischer Großbuchstabe H mit Punkt unten");
			addLetter("ḥ", "Lateinischer Kleinbuchstabe h mit Punkt unten");
			addLetter("Ḧ", "Lateinischer Großbuchstabe H mit Trema");
			
			addLetter("ḧ", "Lateinischer Kleinbuchstabe h mit Trema");
			addLetter("Ì", "Lateinischer Großbuchstabe I mit Gravis");
			addLetter("Í", "Lateinischer Großbuchstabe I mit Akut");
			addLetter("Î", "Lateinischer Großbuchstabe I mit Zirkumflex");
			addLetter("Ï", "Lateinischer Großbuchstabe I mit Trema");
			addLetter("Ĩ", "Lateinischer Großbuchstabe I mit Tilde");
			addLetter("Ī", "Lateinischer Großbuchstabe I mit Makron");
			
			addLetter("Ĭ", "Lateinischer Großbuchstabe I mit Breve");
			addLetter("Į", "Lateinischer Großbuchstabe I mit Ogonek");
			addLetter("İ", "Lateinischer Großbuchstabe I mit übergesetztem Punkt");
			addLetter("Ǐ", "Lateinischer Großbuchstabe I mit Hatschek");
			addLetter("Ỉ", "Lateinischer Großbuchstabe I mit Haken oben");
			addLetter("Ị", "Lateinischer Großbuchstabe I mit Punkt unten");
			addLetter("ì", "Lateinischer Kleinbuchstabe i mit Gravis");
			
			addLetter("í", "Lateinischer Kleinbuchstabe i mit Akut");
			addLetter("î", "Lateinischer Kleinbuchstabe i mit Zirkumflex");
			addLetter("ï", "Lateinischer Kleinbuchstabe i mit Trema");
			addLetter("ĩ", "Lateinischer Kleinbuchstabe i mit Tilde");
			addLetter("ī", "Lateinischer Kleinbuchstabe i mit Makron");
			addLetter("ĭ", "Lateinischer Kleinbuchstabe i mit Breve");
			addLetter("į", "Lateinischer Kleinbuchstabe i mit Ogonek");
			
			addLetter("ı", "Lateinischer Kleinbuchstabe punktloses i");
			addLetter("ǐ", "Lateinischer Kleinbuchstabe i mit Hatschek");
			addLetter("ỉ", "Lateinischer Kleinbuchstabe i mit Haken oben");
			addLetter("ị", "Lateinischer Kleinbuchstabe i mit Punkt unten");
			addLetter("J̌", "Lateinischer Großbuchstabe J mit kombinierendem Hatschek");
			addLetter("Ĵ", "Lateinischer Großbuchstabe J mit Zirkumflex");
			addLetter("ǰ", "Lateinischer Kleinbuchstabe j mit Hatschek");
			
			addLetter("ĵ", "Lateinischer Kleinbuchstabe j mit Zirkumflex");
			addLetter("Ķ", "Lateinischer Großbuchstabe K mit Cédille");
			addLetter("Ǩ", "Lateinischer Großbuchstabe K mit Hatschek");
			addLetter("Ḱ", "Lateinischer Großbuchstabe K mit Akut");
			addLetter("ķ", "Lateinischer Kleinbuchstabe k mit Cédille");
			addLetter("ǩ", "Lateinischer Kleinbuchstabe k mit Hatschek");
			addLetter("ḱ", "Lateinischer Kleinbuchstabe k mit Akut");
			
			addLetter("ĸ", "Lateinischer Kleinbuchstabe kra");
			addLetter("L̂", "Lateinischer Großbuchstabe L mit kombinierendem Zirkumflex");
			addLetter("Ĺ", "Lateinischer Großbuchstabe L mit Akut");
			addLetter("Ļ", "Lateinischer Großbuchstabe L mit Cédille");
			addLetter("Ľ", "Lateinischer Großbuchstabe L mit Hatschek");
			addLetter("Ŀ", "Lateinischer Großbuchstabe L mit Mittelpunkt");
			addLetter("Ł", "Lateinischer Großbuchstabe L mit Querstrich");

			addLetter("l̂", "Lateinischer Kleinbuchstabe l mit kombinierendem Zirkumflex");
			addLetter("ĺ", "Lateinischer Kleinbuchstabe l mit Akut");
			addLetter("ļ", "Lateinischer Kleinbuchstabe l mit Cédille");
			addLetter("ľ", "Lateinischer Kleinbuchstabe l mit Hatschek");
			addLetter("ŀ", "Lateinischer Kleinbuchstabe l mit Mittelpunkt");
			addLetter("ł", "Lateinischer Kleinbuchstabe l mit Querstrich");
			addLetter("M̂", "Lateinischer Großbuchstabe M mit kombinierendem Zirkumflex");
			
			addLetter("Ṁ", "Lateinischer Großbuchstabe M mit übergesetztem Punkt");
			addLetter("m̂", "Lateinischer Kleinbuchstabe m mit kombinierendem Zirkumflex");
			addLetter("ṁ", "Lateinischer Kleinbuchstabe m mit übergesetztem Punkt");
			addLetter("N̂", "Lateinischer Großbuchstabe N mit kombinierendem Zirkumflex");
			addLetter("Ñ", "Lateinischer Großbuchstabe N mit Tilde");
			addLetter("Ń", "Lateinischer Großbuchstabe N mit Akut");
			addLetter("Ņ", "Lateinischer Großbuchstabe N mit Cédille");
			
			addLetter("Ň", "Lateinischer Großbuchstabe N mit Hatschek");
			addLetter("Ṅ", "Lateinischer Großbuchstabe N mit übergesetztem Punkt");
			addLetter("n̂", "Lateinischer Kleinbuchstabe n mit kombinierendem Zirkumflex");
			addLetter("ñ", "Lateinischer Kleinbuchstabe n mit Tilde");
			addLetter("ń", "Lateinischer Kleinbuchstabe n mit Akut");
			addLetter("ņ", "Lateinischer Kleinbuchstabe n mit Cédille");
			addLetter("ň", "Lateinischer Kleinbuchstabe n mit Hatschek");
			
			addLetter("ŉ", "Lateinischer Kleinbuchstabe n mit vorangehendem Apostroph");
			addLetter("ṅ", "Lateinischer Kleinbuchstabe n mit übergesetztem Punkt");
			addLetter("Ò", "Lateinischer Großbuchstabe O mit Gravis");
			addLetter("Ó", "Lateinischer Großbuchstabe O mit Akut");
			addLetter("Ô", "Lateinischer Großbuchstabe O mit Zirkumflex");
			addLetter("Õ", "Lateinischer Großbuchstabe O mit Tilde");
			addLetter("Ø", "Lateinischer Großbuchstabe O mit Querstrich");
			
			addLetter("Ō", "Lateinischer Großbuchstabe O mit Makron");
			addLetter("Ơ", "Lateinischer Großbuchstabe O mit Horn");
			addLetter("Ő", "Lateinischer Großbuchstabe O mit Doppelakut");
			addLetter("Ŏ", "Lateinischer Großbuchstabe O mit Breve");
			addLetter("Ǒ", "Lateinischer Großbuchstabe O mit Hatschek");
			addLetter("Ǫ", "Lateinischer Großbuchstabe O mit Ogonek");
			addLetter("Ǭ", "Lateinischer Großbuchstabe O mit Ogonek und Makron");
			
			addLetter("Ǿ", "Lateinischer Großbuchstabe O mit Querstrich und Akut");
			addLetter("Ȫ", "Lateinischer Großbuchstabe O mit Trema und Makron");
			addLetter("Ȯ", "Lateinischer Großbuchstabe O mit übergesetztem Punkt");
			addLetter("Ȱ", "Lateinischer Großbuchstabe O mit übergesetztem Punkt und Makron");
			addLetter("Ọ", "Lateinischer Großbuchstabe O mit Punkt unten");
			addLetter("Ỏ", "Lateinischer Großbuchstabe O mit Haken oben");
			addLetter("Ố", "Lateinischer Großbuchstabe O mit Zirkumflex und Akut");
			
			addLetter("Ồ", "Lateinischer Großbuchstabe O mit Zirkumflex und Gravis");
			addLetter("Ỗ", "Lateinischer Großbuchstabe O mit Zirkumflex und Tilde");
			addLetter("Ộ", "Lateinischer Großbuchstabe O mit Zirkumflex und Punkt unten");
			addLetter("Ớ", "Lateinischer Großbuchstabe O mit Horn und Akut");
			addLetter("Ờ", "Lateinischer Großbuchstabe O mit Horn und Gravis");
			// Uses the numeric overload, which turns the code unit into a one-character string
			// before placing it in the grid like any other letter.
			addLetter(0x0152, "Lateinische große Ligatur OE");
			addLetter("ò", "Lateinischer Kleinbuchstabe o mit Gravis");
			
			addLetter("ó", "Lateinischer Kleinbuchstabe o mit Akut");
			addLetter("ô", "Lateinischer Kleinbuchstabe o mit Zirkumflex");
			addLetter("õ", "Lateinischer Kleinbuchstabe o mit Tilde");
			addLetter("ø", "Lateinischer Kleinbuchstabe o mit Querstrich");
			addLetter("ō", "Lateinischer Kleinbuchstabe o mit Makron");
			addLetter("ŏ", "Lateinischer Kleinbuchstabe o mit Breve");
			addLetter("ő", "Lateinischer Kleinbuchstabe o mit Doppelakut");
			
			addLetter("ơ", "Lateinischer Kleinbuchstabe o mit Horn");
			addLetter("ǒ", "Lateinischer Kleinbuchstabe o mit Hatschek");
			addLetter("ǫ", "Lateinischer Kleinbuchstabe o mit Ogonek");
			addLetter("ǭ", "Lateinischer Kleinbuchstabe o mit Ogonek und Makron");
			addLetter("ǿ", "Lateinischer Kleinbuchstabe o mit Querstrich und Akut");
			addLetter("ȫ", "Lateinischer Kleinbuchstabe o mit Trema und Makron");
			
			addLetter("ȯ", "Lateinischer Kleinbuchstabe o mit übergesetztem Punkt");
			addLetter("ȱ", "Lateinischer Kleinbuchstabe o mit übergesetztem Punkt und Makron");
			addLetter("ọ", "Lateinischer Kleinbuchstabe o mit Punkt unten");
			addLetter("ỏ", "Lateinischer Kleinbuchstabe o mit Haken oben");
			addLetter("ố", "Lateinischer Kleinbuchstabe o mit Zirkumflex und Akut");
			addLetter("ồ", "Lateinischer Kleinbuchstabe o mit Zirkumflex und Gravis");
			addLetter("ỗ", "Lateinischer Kleinbuchstabe o mit Zirkumflex und Tilde");
			
			addLetter("ộ", "Lateinischer Kleinbuchstabe o mit Zirkumflex und Punkt unten");
			addLetter("ớ", "Lateinischer Kleinbuchstabe o mit Horn und Akut");
			addLetter("ờ", "Lateinischer Kleinbuchstabe o mit Horn und Gravis");
			// Same numeric overload as above; it occupies the next grid cell in sequence like the
			// string calls.
			addLetter(0x0153, "Lateinische kleine Ligatur oe");
			addLetter("Ṗ", "Lateinischer Großbuchstabe P mit übergesetztem Punkt");
			addLetter("ṗ", "Lateinischer Kleinbuchstabe p mit übergesetztem Punkt");
			addLetter("Ŕ", "Lateinischer Großbuchstabe R mit Akut");
			
			addLetter("Ŗ", "Lateinischer Großbuchstabe R mit Cédille");
			addLetter("Ř", "Lateinischer Großbuchstabe R mit Hatschek");
			addLetter("ŕ", "Lateinischer Kleinbuchstabe r mit Akut");
			addLetter("ŗ", "Lateinischer Kleinbuchstabe r mit Cédille");
			addLetter("ř", "Lateinischer Kleinbuchstabe r mit Hatschek");
			addLetter("Ś", "Lateinischer Großbuchstabe S mit Akut");
			addLetter("Ş", "Lateinischer Großbuchstabe S mit Cédille");
			
			addLetter("Š", "Lateinischer Großbuchstabe S mit Hatschek");
			addLetter("Ș", "Lateinischer Großbuchstabe S mit Komma");
			addLetter("Ṡ", "Lateinischer Großbuchstabe S mit übergesetztem Punkt");
			addLetter("Ṣ", "Lateinischer Großbuchstabe S mit Punkt unten");
			addLetter("ẞ", "Lateinischer Großbuchstabe SHARP S");
			addLetter("ś", "Lateinischer Kleinbuchstabe s mit Akut");
			addLetter("ş", "Lateinischer Kleinbuchstabe s mit Cédille");
			
			addLetter("š", "Lateinischer Kleinbuchstabe s mit Hatschek");
			addLetter("ș", "Lateinischer Kleinbuchstabe s mit Komma");
			addLetter("ṡ", "Lateinischer Kleinbuchstabe s mit übergesetztem Punkt");
			addLetter("ṣ", "Lateinischer Kleinbuchstabe s mit Punkt unten");
			addLetter("Ţ", "Lateinischer Großbuchstabe T mit Cédille");
			addLetter("Ť", "Lateinischer Großbuchstabe T mit Hatschek");
			addLetter("Ț", "Lateinischer Großbuchstabe T mit Komma");
			
			addLetter("Ŧ", "Lateinischer Großbuchstabe T mit Querstrich");
			addLetter("Ṫ", "Lateinischer Großbuchstabe T mit übergesetztem Punkt");
			addLetter("ţ", "Lateinischer Kleinbuchstabe t mit Cédille");
			addLetter("ť", "Lateinischer Kleinbuchstabe t mit Hatschek");
			addLetter("ŧ", "Lateinischer Kleinbuchstabe t mit Querstrich");
			addLetter("ț", "Lateinischer Kleinbuchstabe t mit Komma");
			addLetter("ṫ", "Lateinischer Kleinbuchstabe t mit übergesetztem Punkt");
			
			addLetter("Ù", "Lateinischer Großbuchstabe U mit Gravis");
			addLetter("Ú", "Lateinischer Großbuchstabe U mit Akut");
			addLetter("Û", "Lateinischer Großbuchstabe U mit Zirkumflex");
			addLetter("Ũ", "Lateinischer Großbuchstabe U mit Tilde");
			addLetter("Ū", "Lateinischer Großbuchstabe U mit Makron");
			addLetter("Ů", "Lateinischer Großbuchstabe U mit Ring");
			addLetter("Ű", "Lateinischer Großbuchstabe U mit Doppelakut");
			
			addLetter("Ų", "Lateinischer Großbuchstabe U mit Ogonek");
			addLetter("Ư", "Lateinischer Großbuchstabe U mit Horn");
			addLetter("Ǔ", "Lateinischer Großbuchstabe U mit Hatschek");
			addLetter("Ụ", "Lateinischer Großbuchstabe U mit Punkt unten");
			addLetter("Ủ", "Lateinischer Großbuchstabe U mit Haken oben");
			addLetter("Ứ", "Lateinischer Großbuchstabe U mit Horn und Akut");
			addLetter("Ừ", "Lateinischer Großbuchstabe U mit Horn und Gravis");
			
			addLetter("Ử", "Lateinischer Großbuchstabe U mit Horn und Haken oben");
			addLetter("Ữ", "Lateinischer Großbuchstabe U mit Horn und Tilde");
			addLetter("Ự", "Lateinischer Großbuchstabe U mit Horn und Punkt unten");
			addLetter("ù", "Lateinischer Kleinbuchstabe u mit Gravis");
			addLetter("ú", "Lateinischer Kleinbuchstabe u mit Akut");
			addLetter("û", "Lateinischer Kleinbuchstabe u mit Zirkumflex");
			addLetter("ũ", "Lateinischer Kleinbuchstabe u mit Tilde");
			
			addLetter("ū", "Lateinischer Kleinbuchstabe u mit Makron");
			addLetter("ů", "Lateinischer Kleinbuchstabe u mit Ring");
			addLetter("ű", "Lateinischer Kleinbuchstabe u mit Doppelakut");
			addLetter("ų", "Lateinischer Kleinbuchstabe u mit Ogonek");
			addLetter("ư", "Lateinischer Kleinbuchstabe u mit Horn");
			addLetter("ǔ", "Lateinischer Kleinbuchstabe u mit Hatschek");
			addLetter("ụ", "Lateinischer Kleinbuchstabe u mit Punkt unten");
			
			addLetter("ủ", "Lateinischer Kleinbuchstabe u mit Haken oben");
			addLetter("ứ", "Lateinischer Kleinbuchstabe u mit Horn und Akut");
			addLetter("ừ", "Lateinischer Kleinbuchstabe u mit Horn und Gravis");
			addLetter("ử", "Lateinischer Kleinbuchstabe u mit Horn und Haken oben");
			addLetter("ữ", "Lateinischer Kleinbuchstabe u mit Horn und Tilde");
			addLetter("ự", "Lateinischer Kleinbuchstabe u mit Horn und Punkt unten");
			addLetter("Ŵ", "Lateinischer Großbuchstabe W mit Zirkumflex");
			
			addLetter("Ẁ", "Lateinischer Großbuchstabe W mit Gravis");
			addLetter("Ẃ", "Lateinischer Großbuchstabe W mit Akut");
			addLetter("Ẅ", "Lateinischer Großbuchstabe W mit Trema");
			addLetter("ŵ", "Lateinischer Kleinbuchstabe w mit Zirkumflex");
			addLetter("ẁ", "Lateinischer Kleinbuchstabe w mit Gravis");
			addLetter("ẃ", "Lateinischer Kleinbuchstabe w mit Akut");
			addLetter("ẅ", "Lateinischer Kleinbuchstabe w mit Trema");
			
			addLetter("Ẍ", "Lateinischer Großbuchstabe X mit Trema");
			addLetter("ẍ", "Lateinischer Kleinbuchstabe x mit Trema");
			addLetter("Ý", "Lateinischer Großbuchstabe Y mit Akut");
			addLetter("Ŷ", "Lateinischer Großbuchstabe Y mit Zirkumflex");
			addLetter("Ÿ", "Lateinischer Großbuchstabe Y mit Trema");
			addLetter("Ȳ", "Lateinischer Großbuchstabe Y mit Makron");
			addLetter("Ẏ", "Lateinischer Großbuchstabe Y mit übergesetztem Punkt");
			
			addLetter("Ỳ", "Lateinischer Großbuchstabe Y mit Gravis");
			addLetter("Ỵ", "Lateinischer Großbuchstabe Y mit Punkt unten");
			addLetter("Ỷ", "Lateinischer Großbuchstabe Y mit Haken oben");
			addLetter("Ỹ", "Lateinischer Großbuchstabe Y mit Tilde");
			addLetter("ý", "Lateinischer Kleinbuchstabe y mit Akut");
			addLetter("ÿ", "Lateinischer Kleinbuchstabe y mit Trema");
			addLetter("ŷ", "Lateinischer Kleinbuchstabe y mit Zirkumflex");
			
			addLetter("ȳ", "Lateinischer Kleinbuchstabe y mit Makron");
			addLetter("ẏ", "Lateinischer Kleinbuchstabe y mit übergesetztem Punkt");
			addLetter("ỳ", "Lateinischer Kleinbuchstabe y mit Gravis");
			addLetter("ỵ", "Lateinischer Kleinbuchstabe y mit Punkt unten");
			addLetter("ỷ", "Lateinischer Kleinbuchstabe y mit Haken oben");
			addLetter("ỹ", "Lateinischer Kleinbuchstabe y mit Tilde");
			addLetter("Ź", "Lateinischer Großbuchstabe Z mit Akut");
			
			addLetter("Ż", "Lateinischer Großbuchstabe Z mit übergesetztem Punkt");
			addLetter("Ž", "Lateinischer Großbuchstabe Z mit Hatschek");
			addLetter("Ẑ", "Lateinischer Großbuchstabe Z mit Zirkumflex");
			addLetter("Ẓ", "Lateinischer Großbuchstabe Z mit Punkt unten");
			addLetter("ź", "Lateinischer Kleinbuchstabe z mit Akut");
			addLetter("ż", "Lateinischer Kleinbuchstabe z mit übergesetztem Punkt");
			addLetter("ž", "Lateinischer Kleinbuchstabe z mit Hatschek");
			
			addLetter("ẑ", "Lateinischer Kleinbuchstabe z mit Zirkumflex");
			addLetter("ẓ", "Lateinischer Kleinbuchstabe z mit Punkt unten");
			addLetter("Ð", "Lateinischer Großbuchstabe Eth");
			addLetter("ð", "Lateinischer Kleinbuchstabe Eth");
			addLetter("Þ", "Lateinischer Großbuchstabe Thorn");
			addLetter("þ", "Lateinischer Kleinbuchstabe Thorn");
			addLetter("Ŋ", "Lateinischer Großbuchstabe Eng");
			
			addLetter("ŋ", "Lateinischer Kleinbuchstabe Eng");
			addLetter("Ə", "Lateinischer Großbuchstabe Schwa");
			addLetter("ə", "Lateinischer Kleinbuchstabe Schwa");
			addLetter("Ʒ", "Lateinischer Großbuchstabe Ezh");
			addLetter("Ǯ", "Lateinischer Großbuchstabe Ezh mit Hatschek");
			addLetter("ʒ", "Lateinischer Kleinbuchstabe Ezh");
			addLetter("ǯ", "Lateinischer Kleinbuchstabe Ezh mit Hatschek");
		}
		
	    /// <summary>
	    /// Adds one labelled input row below the existing rows. The initial text comes from the
	    /// UTF-8 bytes encoded in Base64Value, or from DefaultValue when Base64Value is empty or
	    /// whitespace, and it is cut to Maxlen characters. DefaultValue is also remembered so
	    /// Base64Value can later report an unchanged box as empty.
	    /// </summary>
	    public void AddBase64Input(String Caption, 
	                             String Base64Value, 
	                             String DefaultValue,
	                             int Maxlen) {
	        // Null caption and null Base64Value are normalized to empty strings so the later Trim
	        // and label assignment always see a string.
	        if (Caption == null)
	        	Caption = string.Empty;
	        if (Base64Value == null)
	        	Base64Value = string.Empty;
	        // create Label and TextBox
	        Label l = new Label();
	        TextBox t = new TextBox();
	        // Row i (the current _boxes.Count) starts at 40*i+5 logical pixels scaled by DpiX/96;
	        // e.g. the third box (Count 2) at 144 DPI gets (85)*1.5 = 127.5, truncated to 127.
	        t.Top = (int)((40 * _boxes.Count + 5) *(_dx/96.0f));
	        l.Top = t.Top;
	        // Left and width are fixed pixel values and are not DPI-scaled, unlike the vertical
	        // position.
	        t.Left = 100;
	        t.Width = 500;
	        t.MaxLength = Maxlen;
	        // Doubles the default font size; this also makes the box taller, which is why the
	        // label height is copied from t.Height only after this step.
	        t.Font = new Font(
	        	t.Font.Name,
	        	t.Font.Size * 2.0f
	        );
	        l.Left = 5;
	        l.Width = 90;
	        // Matching the label height to the enlarged box and centring its text vertically keeps
	        // the caption aligned with the box's text.
	        l.Height = t.Height;
	        l.TextAlign = ContentAlignment.MiddleLeft; 
	        l.Text = Caption;
	        // A whitespace-only string counts as empty and falls back to DefaultValue; any other
	        // value must be valid Base64, or Convert.FromBase64String throws a FormatException and
	        // the row is not added.
	        if (string.IsNullOrEmpty(Base64Value) || string.IsNullOrEmpty(Base64Value.Trim())) { // If Base64Value-String is empty
	            t.Text = DefaultValue;
	        } else { // decode Base64Value into the UTF8-String
	            byte[] b = Convert.FromBase64String(Base64Value);
	            t.Text = System.Text.Encoding.UTF8.GetString(b);
	        }
	        // Guarantees a non-null Text before its Length is read below.
	        if(t.Text == null)
	        	t.Text = string.Empty;
	        // Cuts the initial text to Maxlen characters, e.g. Maxlen 5 and decoded text "abcdefg"
	        // leave "abcde". MaxLength only limits typing, so text set in code needs this explicit
	        // cut.
	        if (t.Text.Length > Maxlen)
	        	t.Text=t.Text.Substring(0, Maxlen);
	        // Tag is set before the box is added to _boxes, so it equals the index the box will
	        // have in that list; t_Enter relies on this.
	        t.Tag = _boxes.Count;
	        // Entering the box records its index; Leave is wired to a handler that does nothing.
	        t.Enter += new EventHandler(t_Enter);
	        t.Leave += new EventHandler(t_Leave);
	        
	        // resize panel and form
	        panel1.Height = (int)((40 * _boxes.Count + 40)*(_dy/96.0f));
	        Height = (int)((40 * _boxes.Count + 320)*(_dy/96.0f));
	        
	        // add to internal lists
	        _boxes.Add(t);
	        _defaultvalues.Add(DefaultValue);
	        
	        // add created controls to panel
	        t.Anchor = AnchorStyles.Top | AnchorStyles.Left;
	        // Anchoring to top-left keeps rows at fixed positions inside panel1 when the panel and
	        // form change size.
	        l.Anchor = AnchorStyles.Top | AnchorStyles.Left;
	        panel1.Controls.Add(l);
	        panel1.Controls.Add(t);
	    }
	    
	    /// <summary>
	    /// Unboxes the index stored in Tag by AddBase64Input; this works only for controls whose
	    /// Tag holds an int.
	    /// </summary>
	    private void t_Enter(object sender, EventArgs e) {
	        // find textbox and set activebox
	        activebox = (int)((Control)(sender)).Tag;
	    }
	    
	    /// <summary>
	    /// Leaving a box does not reset activebox, so character clicks keep targeting the last
	    /// entered box after focus moves elsewhere.
	    /// </summary>
	    private void t_Leave(object sender, EventArgs e) {
	    }
	    
	    /// <summary>
	    /// Places one character control in the next grid cell and wires its click to letter_Click.
	    /// Cells are 17 pixels wide and 15 pixels high with a 5-pixel margin, in rows of 35.
	    /// </summary>
	    private void addLetter(String Letter, String ToolTip) {
	        letter l = new letter(Letter, ToolTip);
	        l.Anchor = AnchorStyles.Top | AnchorStyles.Left;
	        // Integer division picks the row and the remainder picks the column; e.g. lettercount
	        // 36 gives row 1, column 1, so Top 20 and Left 22.
	        l.Top = (15 * (lettercount / 35)) + 5;
	        l.Left = (17 * (lettercount % 35)) + 5;
	        // The control's own LetterClickEvent is used, not the standard Click event;
	        // letter_Click locates the control itself from the mouse position.
	        l.LetterClickEvent += new letter.LetterClickHandler(letter_Click);
	        keyboard.Controls.Add(l);
	        lettercount++;
	    }
	    /// <summary>
	    /// Builds a one-character string from a numeric UTF-16 code unit and delegates to the
	    /// string overload. Only values 0 to 65535 fit in the two bytes.
	    /// </summary>
	    private void addLetter(int UTF16Decimal, String ToolTip) {
	        // Splits the value into low byte then high byte, the little-endian order that
	        // Encoding.Unicode expects; e.g. 0x0152 (338) gives b[0] = 82 (0x52) and b[1] = 1.
	        byte[] b = (byte[])Array.CreateInstance(typeof(byte), 2);
	        b[0] = (byte)(UTF16Decimal % 256);
	        b[1] = (byte)(UTF16Decimal / 256);
	        String Letter = System.Text.Encoding.Unicode.GetString(b);
	        addLetter(Letter, ToolTip);
	    }
	    /// <summary>
	    /// Inserts the clicked character into the box entered last, replacing any selection. The
	    /// insertion is skipped if the result would exceed that box's MaxLength.
	    /// </summary>
	    private void letter_Click(object sender, EventArgs e) {
	        // The control is found from the current mouse position rather than from sender, so a
	        // click that lands on the panel background between cells is filtered out by the type
	        // check below.
	        Control c = keyboard.GetChildAtPoint(keyboard.PointToClient(Control.MousePosition));
	        if(c as letter == null) { // if c is no letter (i.e. Panel is clicked), then do nothing
	            return;
	        }
	        // With no box entered yet (or none added) there is nowhere to insert, and indexing
	        // _boxes with -1 would throw.
	        if(activebox < 0) { // if no active inputbox, resolving problem when no inputbox is avail.
	            return;
	        }
	        // insert Character at the cursor of the active TextBox
	        int i = _boxes[activebox].SelectionStart;
	        int o = _boxes[activebox].SelectionLength;
	        // The control's Tag holds the text to insert; its length in UTF-16 units is what
	        // counts against MaxLength.
	        String s = Convert.ToString(((letter)(c)).Tag);
	        // New length = current length - selected length + inserted length; e.g. Text "abc",
	        // selection 1 long, MaxLength 3, one-unit character: 3-1+1 = 3, which is allowed. A
	        // two-unit combining sequence would give 4 and is dropped with no message.
	        if (_boxes[activebox].Text.Length - o + s.Length > _boxes[activebox].MaxLength)
	            return;
	        // Rebuilds the text as prefix + character + suffix after the selection; e.g. "abc"
	        // with the caret at 1 and selection length 1 becomes "a" + s + "c".
	        _boxes[activebox].Text = _boxes[activebox].Text.Substring(0, i) + ((letter)(c)).Tag + _boxes[activebox].Text.Substring(i+o);
	        // Assigning Text moves the caret, so it is put back directly after the inserted string
	        // with nothing selected, ready for the next click.
	        _boxes[activebox].SelectionStart = i + s.Length;
	        _boxes[activebox].SelectionLength = 0;
	    }
	    
	    /// <summary>
	    /// Returns the box's text as Base64 of its UTF-8 bytes, the same encoding AddBase64Input
	    /// decodes. An out-of-range index, or text equal to the stored default, yields an empty
	    /// string. A caller therefore cannot tell an unchanged box from one that was cleared: with
	    /// default "abc", leaving "abc" and emptying the box both return "".
	    /// </summary>
	    internal string Base64Value(int num) {
	        if(num < 0) { // if request number is < 0, return empty string
	            return string.Empty;
	        } else if(num >= _boxes.Count) { // if textbox with the request nr. doesn't exist, return empty string
	            return String.Empty;
	        } else if(_boxes[num].Text == _defaultvalues[num]) {
	            return String.Empty;
	        }
	        // else return the Base64Encoded-Text of the requested textbox
	        byte[] b = System.Text.Encoding.UTF8.GetBytes(_boxes[num].Text);
	        return Convert.ToBase64String(b);
	    }
	    
	    /// <summary>
	    /// Unlike Base64Value, returns the text even when it equals the default; an index outside
	    /// 0..Count-1 yields an empty string.
	    /// </summary>
	    public String Value(int num) {
	        if(num < 0) { // if request number is < 0, return empty string
	            return string.Empty;
	        } else if(num >= _boxes.Count) { // if textbox with the request nr. doesn't exist, return empty string
	            return String.Empty;
	        }
	        // else return the Text of the requested textbox
	        return _boxes[num].Text;
	    }
	    
		/// <summary>
		/// Hide instead of Close keeps the form and its boxes alive, so Value, Base64Value and
		/// Cancelled can still be read afterwards. Escape also triggers this button because it is
		/// the form's CancelButton.
		/// </summary>
		private void Cancel_Click(object sender, EventArgs e) {
			_cancelled = true;
			Hide();
		}
		
		/// <summary>
		/// Sets Cancelled back to false, so a form shown again after a cancel reports the newer
		/// choice; Enter triggers this button as the form's AcceptButton.
		/// </summary>
		private void OK_Click(object sender, EventArgs e) {
			_cancelled = false;
			Hide();
		}
		/// <summary>
		/// Disposes the components container, if present, before the base form releases its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing){
			if (disposing && (components != null)){
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Sets the initial layout: panel1 is anchored to the top and keyboard and the buttons to
		/// the bottom. When AddBase64Input raises Height, the rows stay at the top and the keyboard
		/// and buttons move down with the bottom edge. The control box, minimize and maximize
		/// buttons are hidden, so OK, Cancel, Enter and Escape are the only ways the dialog ends.
		/// </summary>
		private void InitializeComponent(){
	    	this.panel1 = new System.Windows.Forms.Panel();
	    	this.keyboard = new System.Windows.Forms.Panel();
	    	this.OK = new System.Windows.Forms.Button();
	    	this.Cancel = new System.Windows.Forms.Button();
	    	this.SuspendLayout();
	    	this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
	    	this.panel1.BackColor = System.Drawing.SystemColors.Control;
	    	this.panel1.Location = new System.Drawing.Point(13, 9);
	    	this.panel1.Margin = new System.Windows.Forms.Padding(0);
	    	this.panel1.Name = "panel1";
	    	this.panel1.Size = new System.Drawing.Size(642, 128);
	    	this.panel1.TabIndex = 0;
	    	this.keyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
	    	this.keyboard.BackColor = System.Drawing.SystemColors.Control;
	    	this.keyboard.Location = new System.Drawing.Point(13, 137);
	    	this.keyboard.Margin = new System.Windows.Forms.Padding(0);
	    	this.keyboard.Name = "keyboard";
	    	this.keyboard.Size = new System.Drawing.Size(642, 198);
	    	this.keyboard.TabIndex = 1;
	    	this.OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
	    	this.OK.Location = new System.Drawing.Point(13, 338);
	    	this.OK.Name = "OK";
	    	this.OK.Size = new System.Drawing.Size(100, 22);
	    	this.OK.TabIndex = 2;
	    	this.OK.Text = "OK";
	    	this.OK.UseVisualStyleBackColor = true;
	    	this.OK.Click += new System.EventHandler(this.OK_Click);
	    	this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
	    	this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
	    	this.Cancel.Location = new System.Drawing.Point(119, 338);
	    	this.Cancel.Name = "Cancel";
	    	this.Cancel.Size = new System.Drawing.Size(100, 22);
	    	this.Cancel.TabIndex = 3;
	    	this.Cancel.Text = "Abbrechen";
	    	this.Cancel.UseVisualStyleBackColor = true;
	    	this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
	    	this.AcceptButton = this.OK;
	    	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	    	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	    	this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
	    	this.CancelButton = this.Cancel;
	    	this.ClientSize = new System.Drawing.Size(662, 367);
	    	this.ControlBox = false;
	    	this.Controls.Add(this.Cancel);
	    	this.Controls.Add(this.OK);
	    	this.Controls.Add(this.keyboard);
	    	this.Controls.Add(this.panel1);
	    	this.MaximizeBox = false;
	    	this.MinimizeBox = false;
	    	this.Name = "StringLatinInputBox";
	    	this.ShowInTaskbar = false;
	    	this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
	    	this.Text = "Eingabe von String.Latin-Sonderzeichen";
	    	this.ResumeLayout(false);
	    }
	}
}
