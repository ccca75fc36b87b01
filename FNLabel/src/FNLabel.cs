using System;
using System.Drawing;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace FNLabel
{
	/// <summary>
	/// Extends the Label control to parse formatting tags and display text as super/subscript.
	/// </summary>
	public class FNLabel : System.Windows.Forms.Label
	{
		private System.ComponentModel.Container components = null;
		
		private System.Drawing.Font _subFont;
		private System.Drawing.Font _supFont;
		
		private char _subMark = '`';
		private char _supMark = '^';
		
		private char[] chrs;
		private string norm = "";
		private string sup = "";
		private string sub = "";
		private System.Drawing.Font defFont;
		
		private float wid;
		
		/// <summary>
		/// Creates a new instance of the FNLabel class.
		/// </summary>
		public FNLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics gr = e.Graphics;
			
			SolidBrush brush = new SolidBrush(ForeColor);
			// The x position restarts at the left edge on every paint.
			wid = 0.0f;

			AutoSize = false;

			gr.SmoothingMode = SmoothingMode.HighQuality;
			gr.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

			chrs = Text.ToCharArray();

			// parse each character
			int i=0;
			int len = chrs.Length;

			while (i < len) {
				try {
					// Draw out any subscripted text
					if (chrs[i].Equals(SubscriptMarker)) {
						// Starts after the opening marker. Text up to the next subscript marker is
						// subscript, even if it holds a superscript marker.
						i = processSub(i+1);
						
						// Two adjacent markers give an empty run, which is not drawn.
						if (sub != "") {
							// The x offset of -0.3 pulls the smaller text slightly left. y = 5
							// lowers it below normal text drawn at y = 2, while superscript uses y
							// = -1 to raise it.
							gr.DrawString(sub, _subFont, brush, wid-0.3F, 5);
							wid += MeasureDSW(gr, sub, _subFont);
							sub = "";
						}
					}
					// Draw out any superscripted text
					else if(chrs[i].Equals(SuperscriptMarker)) {
						i = processSup(i+1);
						
						// Draw out any text 
						gr.DrawString(sup, _supFont, brush, wid-0.3F, -1);
						wid += MeasureDSW(gr, sup, _supFont);
						sup = "";
					}
					// Draw out any normal text
					else {
						i = processNorm(i);

						if (norm != "") {
							gr.DrawString(norm, Font, brush, wid, 2);
							wid += MeasureDSW(gr, norm, Font);
							norm = "";
						}
					}
				}
				// Error encountered, display string as is.
				catch (Exception) {
					gr.DrawString(Text, Font, brush, wid, 2);
					wid += MeasureDSW(gr, Text, Font);
				}
			}
			brush.Dispose();
		}

		// Find all the 'normal' text
		private int processNorm(int i) {
			// Stops at either marker so the paint loop decides which kind of run comes next.
			while (((i <= (chrs.Length - 1)) && chrs[i] != SubscriptMarker) && chrs[i] != SuperscriptMarker) {
				// Appends to the field, which the paint loop clears after each draw.
				norm = norm + chrs[i];
				i++;
			}
			
			return i;
		}
		
		// Find all the superscripted text
		private int processSup(int i) {
			while ((i <= (chrs.Length - 1)) && chrs[i] != SuperscriptMarker) {
				sup = sup + chrs[i];
				i++;
			}
					
			// Skips the closing marker. If the text ends without one, the index lands one past the
			// end, which still ends the loop in OnPaint.
			return ++i;
		}
		
		// Find all the subscripted text
		private int processSub(int i) {
			while ((i <= (chrs.Length - 1)) && chrs[i] != SubscriptMarker) {
				sub = sub + chrs[i];
				i++;
			}
				
			return ++i;
		}
		
		// Measuring the right width of a string (see Microsoft Q149526 & Q308901)
		private float MeasureDSW(Graphics graphics, string text, Font font) {
			float x = 0;
			RectangleF rect, bounds = new RectangleF(0, 0, 100.0f, 100.0f);
			// A run wider than the bounds must not wrap, or its width comes out short.
			StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
			// One range over the whole string gives one region, whose right edge is the x advance
			// for the next run.
			CharacterRange[] ranges = { new CharacterRange(0, text.Length) };
			format.SetMeasurableCharacterRanges(ranges);
			Region[] region = graphics.MeasureCharacterRanges(text, font, bounds, format);
		
			foreach(Region reg in region) {
				rect = reg.GetBounds(graphics);
				x += rect.Right;
				reg.Dispose();
			}
			format.Dispose();
		
			return x;
		}

		/// <summary>
		/// The font used to display any subscripted text
		/// </summary>
		[Category("Appearance"),Description("Font of the subscript text.")]
		public Font SubscriptFont {
			get { return _subFont; }
			set { 
				_subFont = value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// The font used to display any superscripted text
		/// </summary>
		[Category("Appearance"),Description("Font of superscript text.")]
		public Font SuperscriptFont {
			get { return _supFont; }
			set { 
				_supFont = value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// Specifies which character to use to indicate start/end of subscripted text
		/// </summary>
		[Category("Appearance"),Description("Marker for start/end of subscript text.")]
		public char SubscriptMarker {
			get { return _subMark; }
			set { 
				_subMark = value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// Specifies which character to use to indicate start/end of superscripted text
		/// </summary>
		[Category("Appearance"),Description("Marker for start/end of superscript text.")]
		public char SuperscriptMarker {
			get { return _supMark; }
			set { 
				_supMark = value;
				Invalidate();
			}
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			
			defFont = Font;
			_subFont = new Font("Microsoft Sans Serif", Font.Size/2+2.5F, FontStyle.Regular, GraphicsUnit.Point);
			_supFont = new Font("Microsoft Sans Serif", Font.Size/2+2.5F, FontStyle.Regular, GraphicsUnit.Point);			
		}
	}
}
