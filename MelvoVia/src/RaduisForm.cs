using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace MelvoVia
{
    /// <summary>
    /// The curve (radius) calculation and its dialog. The conveyor is a list of sections from the
    /// tail (pull 0) to the drive, kept in Data.RaduisXML as rows of eight strings: ID, Radius,
    /// Angle (degrees), LStraight, LRadius, LSection, Accumulation, AccumulatedLoad. Lengths are in
    /// mm (metric) or in (imperial); pulls in N or lb.
    ///
    /// The carrying side, per metre with g = 9.81 (metric), or per foot in pounds-force (imperial),
    /// with wb = belt weight x belt width and wp = conveyed load per length:
    /// - a straight part of length L adds (wb + wp) g fricSlider L;
    /// - a curve of radius R and angle θ multiplies the pull by k = e^(fricRadius θ) and adds
    ///   (wb + wp) g fricSlider R (k - 1) / fricRadius, or R θ (wb + wp) g fricSlider when fricRadius is 0;
    /// - a section with accumulation then adds wp g fricProduct over its length (its AccumulatedLoad).
    /// </summary>
    public class RaduisForm : Form
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        readonly double fricSlider, fricProduct, fricRadius, wb, wp, g, toLength;
        readonly bool metric;
        ArrayList sections;
        List<PointF> pulls;
        DataGridView grid;
        Label results;
        PictureBox chart;
        bool filling;

        public RaduisForm(double fricSlider, double fricProduct, double fricRadius, double totalLoad, double weightOfBelt, double beltWidth, string series, string module, bool metricChange)
        {
            metric = Data.CurrentModule.isMetric;
            this.fricSlider = fricSlider;
            this.fricProduct = fricProduct;
            this.fricRadius = fricRadius;
            // beltWidth is the width field / 1000: metres, or inches / 1000.
            wb = weightOfBelt * (metric ? beltWidth : beltWidth * 1000 / 12);
            wp = totalLoad;
            g = metric ? 9.81 : 1;
            toLength = metric ? 0.001 : 1.0 / 12;

            sections = new xmlparser().readXMLData();
            if (metricChange)
            {
                foreach (string[] row in sections)
                {
                    row[1] = Format(metric ? Number(row[1]) * 25.4 : Number(row[1]) / 25.4);
                    row[3] = Format(metric ? Number(row[3]) * 25.4 : Number(row[3]) / 25.4);
                }
            }
            Calculate();
            if (sections.Count > 0)
                new xmlparser().writeXMLfile(sections);
        }

        static double Number(string text)
        {
            double value;
            return double.TryParse(Data.ReplaceDecimalSeperator(text ?? "", true), NumberStyles.Float, Invariant, out value) ? value : 0;
        }

        static string Format(double value)
        {
            return Math.Round(value, 2).ToString(Invariant);
        }

        /// <summary>
        /// Works out every section and the results, and sets Data.radiusF, radiusMaxCurve and radiusLength.
        /// </summary>
        void Calculate()
        {
            double pull = 0, maxCurve = 0, position = 0;
            pulls = new List<PointF> { new PointF(0, 0) };
            for (int i = 0; i < sections.Count; i++)
            {
                string[] row = (string[])sections[i];
                double radius = Number(row[1]), angle = Number(row[2]) * Math.PI / 180, straight = Number(row[3]);
                double curve = radius * angle;
                row[0] = (i + 1).ToString();
                row[4] = Format(curve);
                row[5] = Format(straight + curve);

                pull += (wb + wp) * g * fricSlider * straight * toLength;
                position += straight;
                pulls.Add(new PointF((float)position, (float)pull));
                if (curve > 0)
                {
                    double k = Math.Exp(fricRadius * angle);
                    double r = radius * toLength;
                    pull = pull * k + (fricRadius == 0 ? r * angle * (wb + wp) * g * fricSlider : (wb + wp) * g * fricSlider * r * (k - 1) / fricRadius);
                    maxCurve = Math.Max(maxCurve, pull);
                    position += curve;
                    pulls.Add(new PointF((float)position, (float)pull));
                }

                bool accumulation;
                bool.TryParse(row[6], out accumulation);
                double accumulated = accumulation ? wp * g * fricProduct * (straight + curve) * toLength : 0;
                row[7] = Format(accumulated);
                pull += accumulated;
                pulls.Add(new PointF((float)position, (float)pull));
            }
            Data.radiusF = pull;
            Data.radiusMaxCurve = maxCurve;
            Data.radiusLength = Math.Round(position, 2);
        }

        /// <summary>
        /// The belt pull along the conveyor.
        /// </summary>
        Bitmap DrawChart(int width, int height)
        {
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics gr = Graphics.FromImage(bmp))
            {
                gr.Clear(Color.White);
                float left = 60, top = 10, right = width - 10, bottom = height - 25;
                gr.DrawLine(Pens.Black, left, top, left, bottom);
                gr.DrawLine(Pens.Black, left, bottom, right, bottom);
                float maxX = Math.Max(pulls[pulls.Count - 1].X, 1), maxY = 1;
                foreach (PointF p in pulls)
                    maxY = Math.Max(maxY, p.Y);
                PointF[] line = pulls.ConvertAll(p => new PointF(left + p.X / maxX * (right - left), bottom - p.Y / maxY * (bottom - top))).ToArray();
                if (line.Length > 1)
                    gr.DrawLines(Pens.Blue, line);
                gr.DrawString(Format(maxY) + (metric ? " N" : " lb"), Control.DefaultFont, Brushes.Black, 2, top);
                gr.DrawString(Format(maxX) + (metric ? " mm" : " in"), Control.DefaultFont, Brushes.Black, right - 80, bottom + 5);
            }
            return bmp;
        }

        /// <summary>
        /// Saves the chart as chart.png in Data.getChartDir(), where the report reads it.
        /// </summary>
        public void saveChartImage()
        {
            Directory.CreateDirectory(Data.getChartDir());
            using (Bitmap bmp = DrawChart(600, 400))
                bmp.Save(Path.Combine(Data.getChartDir(), "chart.png"), ImageFormat.Png);
        }

        protected override void OnLoad(EventArgs e)
        {
            string length = metric ? " (mm)" : " (in)", force = metric ? " (N)" : " (lb)";
            Text = Localization.GetLocalizedValue("AddRadiusSections");
            ClientSize = new Size(820, 520);
            grid = new DataGridView { Location = new Point(10, 10), Size = new Size(800, 220), AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            grid.Columns.Add("ID", Localization.GetLocalizedValue("Section").Trim());
            grid.Columns.Add("Radius", Localization.GetLocalizedValue("Radius") + length);
            grid.Columns.Add("Angle", Localization.GetLocalizedValue("Angle") + " (°)");
            grid.Columns.Add("LStraight", Localization.GetLocalizedValue("StraightLength") + length);
            grid.Columns.Add("LRadius", Localization.GetLocalizedValue("RadiusLength") + length);
            grid.Columns.Add("LSection", Localization.GetLocalizedValue("SectionLength") + length);
            grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Accumulation", HeaderText = Localization.GetLocalizedValue("Accumulation") });
            grid.Columns.Add("AccumulatedLoad", Localization.GetLocalizedValue("AccumulatedLoad") + force);
            foreach (int column in new int[] { 0, 4, 5, 7 })
                grid.Columns[column].ReadOnly = true;
            results = new Label { Location = new Point(10, 240), Size = new Size(250, 120) };
            chart = new PictureBox { Location = new Point(270, 240), Size = new Size(540, 270) };
            Button buttonClose = new Button { Location = new Point(10, 480), Text = Localization.GetLocalizedValue("Close") };
            buttonClose.Click += delegate { Close(); };
            Controls.AddRange(new Control[] { grid, results, chart, buttonClose });

            filling = true;
            foreach (string[] row in sections)
                grid.Rows.Add(row[0], row[1], row[2], row[3], row[4], row[5], row[6] == bool.TrueString, row[7]);
            filling = false;
            grid.CurrentCellDirtyStateChanged += delegate { grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            grid.CellValueChanged += delegate { if (!filling) SectionsChanged(); };
            grid.UserDeletedRow += delegate { SectionsChanged(); };
            FormClosing += delegate { new xmlparser().writeXMLfile(sections); };
            ShowResults();
            base.OnLoad(e);
        }

        /// <summary>
        /// Reads the sections from the grid, works them out and shows the computed columns.
        /// </summary>
        void SectionsChanged()
        {
            sections = new ArrayList();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                string[] section = new string[8];
                for (int i = 0; i < 8; i++)
                    section[i] = Convert.ToString(row.Cells[i].Value, Invariant) ?? "";
                sections.Add(section);
            }
            Calculate();
            new xmlparser().writeXMLfile(sections);

            filling = true;
            for (int i = 0; i < sections.Count; i++)
                foreach (int column in new int[] { 0, 4, 5, 7 })
                    grid.Rows[i].Cells[column].Value = ((string[])sections[i])[column];
            filling = false;
            ShowResults();
        }

        void ShowResults()
        {
            string force = metric ? " N" : " lb";
            results.Text = Localization.GetLocalizedValue("BeltPull") + ": " + Format(Data.radiusF) + force + "\n"
                + Localization.GetLocalizedValue("MaxCurveBeltPull") + ": " + Format(Data.radiusMaxCurve) + force + "\n"
                + Localization.GetLocalizedValue("ConveyingLength") + ": " + Format(Data.radiusLength) + (metric ? " mm" : " in");
            chart.Image = DrawChart(chart.Width, chart.Height);
        }
    }
}
