/*
 * Renders an FNLabel into a white bitmap and finds each glyph by columns of dark pixels. This
 * checks that text between ^ marks is drawn smaller and raised, that text between ` marks is drawn
 * smaller and lowered, that a marked run follows a wide normal run, and that the label's ForeColor
 * is used.
 */
using System.Collections.Generic;
using System.Drawing;
using Xunit;

public class FNLabelTests
{
	static Bitmap Draw(string text, int width, Color fore)
	{
		// The white background makes the brightness test below tell ink from paper.
		var label = new FNLabel.FNLabel { Text = text, Size = new Size(width, 30), BackColor = Color.White, ForeColor = fore };
		var bmp = new Bitmap(width, 30);
		label.DrawToBitmap(bmp, new Rectangle(0, 0, width, 30));
		return bmp;
	}

	// Ink boxes of the glyphs drawn, left to right, split where a column has no ink.
	static List<Rectangle> Glyphs(string text, int width = 120)
	{
		var bmp = Draw(text, width, Color.Black);
		var boxes = new List<Rectangle>();
		// top starts at 99, above the 30-pixel height, so the first Min takes the first inked row.
		int start = -1, top = 99, bottom = -1;
		// x also takes the value bmp.Width, where the inner guard reads no pixel. That column
		// counts as blank, which closes a glyph touching the right edge.
		for (int x = 0; x <= bmp.Width; x++)
		{
			bool ink = false;
			for (int y = 0; x < bmp.Width && y < bmp.Height; y++)
				if (bmp.GetPixel(x, y).GetBrightness() < 0.5f)
				{
					ink = true; top = System.Math.Min(top, y); bottom = System.Math.Max(bottom, y);
				}
			if (ink && start < 0) start = x;
			if (!ink && start >= 0)
			{
				boxes.Add(new Rectangle(start, top, x - start, bottom - top + 1));
				start = -1; top = 99; bottom = -1;
			}
		}
		return boxes;
	}

	[Fact]
	public void MarkedRunsAreDrawnSmallerAndRaisedOrLowered()
	{
		// A normal H followed by a superscript H; two boxes means a blank column separates them.
		var sup = Glyphs("H^H^");
		Assert.Equal(2, sup.Count);
		Assert.True(sup[1].Height < sup[0].Height, "superscript is smaller");
		Assert.True(sup[1].Top < sup[0].Top, "superscript is raised");

		var sub = Glyphs("H`H`");
		Assert.Equal(2, sub.Count);
		Assert.True(sub[1].Height < sub[0].Height, "subscript is smaller");
		Assert.True(sub[1].Top > sub[0].Top, "subscript is lowered");

		// A normal run wider than 100 pixels still puts the next run after it.
		var plain = Glyphs("WWWWWWWWWWWWWW", 300);
		var marked = Glyphs("WWWWWWWWWWWWWW^2^", 300);
		Assert.True(marked[marked.Count - 1].Left >= plain[plain.Count - 1].Right, "superscript after the wide run");
	}

	[Fact]
	public void TextIsDrawnInTheLabelsColour()
	{
		var bmp = Draw("H^2^", 120, Color.Red);
		bool red = false;
		for (int x = 0; x < bmp.Width; x++)
			for (int y = 0; y < bmp.Height; y++)
			{
				Color c = bmp.GetPixel(x, y);
				// A single strongly red pixel is enough, since edge pixels may be blended with the
				// white background.
				red |= c.R > 200 && c.G < 100 && c.B < 100;
			}
		Assert.True(red);
	}
}
