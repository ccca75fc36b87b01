// Stands in for Microsoft Word and its interop assembly (Microsoft.Office.Interop.Word), a host
// program that no machine here has. It is not a word processor: it keeps the text the report code
// writes, accepts sizes, fonts, tabs and positions without effect, and when the code makes Word
// visible it writes the document (body, then footer) to standard output.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdLineSpacing { wdLineSpaceSingle }
    public enum WdTabAlignment { wdAlignTabLeft }
    public enum WdTabLeader { wdTabLeaderSpaces, wdTabLeaderDots }
    public enum WdColorIndex { wdNoHighlight, wdRed }
    public enum WdColor { wdColorAutomatic, wdColorRed }
    public enum WdSeekView { wdSeekMainDocument, wdSeekCurrentPageFooter }
    public enum WdParagraphAlignment { wdAlignParagraphLeft }

    public class _Application
    {
        bool visible;
        public float Left { get; set; }
        public Documents Documents { get; } = new Documents();
        public Window ActiveWindow { get; } = new Window();
        public Selection Selection { get { return ActiveWindow.Selection; } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    return;
                foreach (_Document document in Documents.List)
                    System.Console.Out.Write(document.Text());
                System.Console.Out.WriteLine(ActiveWindow.Selection.Footer.ToString());
            }
        }

        public float InchesToPoints(float inches) { return inches * 72; }
    }

    public class ApplicationClass : _Application { }

    public class Documents
    {
        internal readonly List<_Document> List = new List<_Document>();

        /// <summary>
        /// The four arguments are ignored and the document starts empty, whereas Word builds it
        /// from the given template.
        /// </summary>
        public _Document Add(ref object template, ref object newTemplate, ref object documentType, ref object visible)
        {
            _Document document = new _Document();
            List.Add(document);
            return document;
        }
    }

    public class _Document
    {
        public Paragraphs Paragraphs { get; }
        public Range Content { get; }
        public Shapes Shapes { get; }
        public InlineShapes InlineShapes { get; }

        public _Document()
        {
            Paragraphs = new Paragraphs(this);
            // Content is not tied to a paragraph, so setting its Text does nothing here, unlike
            // Word, which replaces the body.
            Content = new Range(this, null);
            Shapes = new Shapes(this);
            InlineShapes = new InlineShapes(this);
        }

        /// <summary>
        /// Start and end are ignored; as with Content, writing Text to this range has no effect,
        /// while in Word it replaces those characters.
        /// </summary>
        public Range Range(ref object start, ref object end) { return new Range(this, null); }

        internal string Text()
        {
            StringBuilder text = new StringBuilder();
            foreach (Paragraph paragraph in Paragraphs.List)
            {
                if (text.Length > 0 && text[text.Length - 1] != '\n')
                    text.Append('\n');
                text.Append(paragraph.Done).Append(paragraph.Current);
            }
            return text.ToString();
        }

        // A picture is kept as a line naming its file; Word fails on a file that is missing.
        internal Paragraph Picture(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("The file could not be found: " + fileName);
            Paragraph paragraph = Paragraphs.Add();
            paragraph.Range.Text = "[Picture: " + fileName + "]\n";
            return paragraph;
        }
    }

    public class Paragraphs
    {
        readonly _Document document;
        internal readonly List<Paragraph> List = new List<Paragraph>();

        internal Paragraphs(_Document document) { this.document = document; }

        public WdLineSpacing LineSpacingRule { get; set; }
        public float SpaceAfter { get; set; }
        public WdParagraphAlignment Alignment { get; set; }

        public Paragraph Add(ref object range) { return Add(); }

        internal Paragraph Add()
        {
            Paragraph paragraph = new Paragraph(document);
            List.Add(paragraph);
            return paragraph;
        }

        /// <summary>
        /// Does nothing, unlike Word, which reduces the spacing of the paragraphs.
        /// </summary>
        public void DecreaseSpacing() { }
    }

    /// <summary>
    /// Text with line breaks makes several paragraphs in Word, and the object then stands for the
    /// last of them: the text up to the last break is kept, Range.Text replaces what follows it.
    /// </summary>
    public class Paragraph
    {
        internal string Done = "", Current = "";

        internal Paragraph(_Document document)
        {
            Range = new Range(document, this);
            TabStops = new TabStops();
        }

        public Range Range { get; }
        public TabStops TabStops { get; }

        internal void Write(string text)
        {
            Current = text;
            int lineEnd = Current.LastIndexOf('\n') + 1;
            Done += Current.Substring(0, lineEnd);
            Current = Current.Substring(lineEnd);
        }
    }

    public class TabStops
    {
        /// <summary>
        /// Keeps no tab stop; Word would add one at the given position.
        /// </summary>
        public void Add(float position, ref object alignment, ref object leader) { }
    }

    public class Range
    {
        readonly _Document document;
        readonly Paragraph paragraph;

        internal Range(_Document document, Paragraph paragraph)
        {
            this.document = document;
            this.paragraph = paragraph;
            InlineShapes = new InlineShapes(document, paragraph);
        }

        public Font Font { get; } = new Font();
        public int Bold { get; set; }
        public WdColorIndex HighlightColorIndex { get; set; }
        public InlineShapes InlineShapes { get; }
        public Paragraphs Paragraphs { get { return document.Paragraphs; } }
        public int Start { get { return document.Text().Length - (paragraph == null ? 0 : paragraph.Current.Length); } }
        public int End { get { return document.Text().Length + 1; } }

        public string Text
        {
            set { if (paragraph != null) paragraph.Write(value); }
        }

        public void InsertAfter(string text)
        {
            if (paragraph != null)
                paragraph.Write(paragraph.Current + text);
        }
    }

    public class Font
    {
        public float Size { get; set; }
        public string Name { get; set; }
        public WdColor Color { get; set; }
    }

    public class Shape
    {
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Shapes
    {
        readonly _Document document;

        internal Shapes(_Document document) { this.document = document; }

        /// <summary>
        /// Position, size and anchor are ignored; the picture becomes a text line at the end of the
        /// body rather than a floating shape.
        /// </summary>
        public Shape AddPicture(string fileName, ref object linkToFile, ref object saveWithDocument, ref object left,
            ref object top, ref object width, ref object height, ref object anchor)
        {
            document.Picture(fileName);
            return new Shape();
        }
    }

    public class InlineShape
    {
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class InlineShapes
    {
        readonly _Document document;
        readonly Paragraph paragraph;

        internal InlineShapes(_Document document, Paragraph paragraph = null)
        {
            this.document = document;
            this.paragraph = paragraph;
        }

        /// <summary>
        /// The range is ignored and the picture line is appended as a new last paragraph, not at
        /// the range.
        /// </summary>
        public InlineShape AddPicture(string fileName, ref object linkToFile, ref object saveWithDocument, ref object range)
        {
            document.Picture(fileName);
            return new InlineShape();
        }

        // A horizontal line is a line of dashes.
        public InlineShape AddHorizontalLineStandard(ref object range)
        {
            if (paragraph != null)
                paragraph.Write(paragraph.Current + new string('-', 60) + "\n");
            return new InlineShape();
        }
    }

    public class Selection
    {
        internal readonly StringBuilder Footer = new StringBuilder();
        internal readonly Window Window;

        internal Selection(Window window) { Window = window; }

        public Font Font { get; } = new Font();
        public Paragraphs Paragraphs { get; } = new Paragraphs(null);

        // Typing goes to the footer while the view is the footer; the body is not typed into here.
        public void TypeText(string text)
        {
            if (Window.ActivePane.View.SeekView == WdSeekView.wdSeekCurrentPageFooter)
                Footer.Append(text);
        }

        public void TypeParagraph() { TypeText("\n"); }
    }

    public class Window
    {
        public Window() { Selection = new Selection(this); }

        public Pane ActivePane { get; } = new Pane();
        public Selection Selection { get; }
    }

    public class Pane
    {
        public View View { get; } = new View();
    }

    public class View
    {
        public WdSeekView SeekView { get; set; }
    }
}
