using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using DisTester.Properties;

namespace DisTester
{
    /// <summary>
    /// The report of a result that DistesterFrm hands out to print or export: the header from the
    /// "ResultInfo" row and the steps of the "Distester" table, with Specification and Values only
    /// when showValues is true. Printed as a document of as many pages as the rows need, or
    /// written as a CSV file.
    /// </summary>
    public class ResultReport : PrintDocument
    {
        private static readonly string[] stepColumns = { "Pass/Fail", "Unit Steps", "System Tested", "Result", "Specification", "Values" };
        private static readonly float[] stepWidths = { 1f, 1.3f, 2.4f, 1f, 1.6f, 1f };
        private static readonly Font font = new Font(FontFamily.GenericSansSerif, 9);
        private static readonly Font boldFont = new Font(FontFamily.GenericSansSerif, 9, FontStyle.Bold);
        private const float LabelWidth = 200;

        private readonly string[][] header;
        private readonly DataTable steps;
        private readonly bool showValues;
        private readonly StringFormat format = new StringFormat();
        private int nextRow;

        public ResultReport(DataSet result, bool showValues)
        {
            header = Header(result.Tables["ResultInfo"].Rows[0]);
            steps = result.Tables["Distester"];
            this.showValues = showValues;
            // The recommendation text indents its points with tabs.
            format.SetTabStops(0, new float[] { 30 });
        }

        /// <summary>
        /// Writes the header, a blank line, the column headings and the steps as CSV (UTF-8).
        /// </summary>
        public static void WriteCsv(DataSet result, bool showValues, string path)
        {
            var lines = Header(result.Tables["ResultInfo"].Rows[0])
                .Concat(new[] { new string[0], Headings(showValues) })
                .Concat(result.Tables["Distester"].Rows.Cast<DataRow>().Select(row => Cells(row, showValues)))
                .Select(cells => string.Join(",", cells.Where(cell => cell != null).Select(Quote)));
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n", Encoding.UTF8);
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            nextRow = 0;
        }

        /// <summary>
        /// Draws the page on a bitmap of 300 dots per inch and the bitmap on the page: Mono's printer
        /// graphics lay text out in hundredths of an inch but draw it in points.
        /// </summary>
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            using (var page = new Bitmap(e.PageBounds.Width * 3, e.PageBounds.Height * 3))
            {
                using (var graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    graphics.ScaleTransform(3, 3);
                    e.HasMorePages = DrawPage(graphics, e.MarginBounds);
                }
                e.Graphics.DrawImage(page, e.PageBounds);
            }
        }

        /// <summary>
        /// Draws the header on the first page, then the column headings and as many steps as fit;
        /// true when steps are left for another page.
        /// </summary>
        private bool DrawPage(Graphics graphics, Rectangle bounds)
        {
            float y = bounds.Top;
            if (nextRow == 0)
            {
                foreach (var line in header)
                {
                    y += DrawHeaderLine(graphics, line, bounds, y);
                }
                y += font.GetHeight(graphics);
            }

            var headings = Headings(showValues);
            y += DrawRow(graphics, headings, boldFont, bounds, y, RowHeight(graphics, headings, boldFont, bounds));
            var rowsTop = y;
            while (nextRow < steps.Rows.Count)
            {
                var cells = Cells(steps.Rows[nextRow], showValues);
                var height = RowHeight(graphics, cells, font, bounds);
                // A row that does not fit goes to the next page, unless it is the page's first.
                if (y + height > bounds.Bottom && y > rowsTop)
                {
                    break;
                }
                y += DrawRow(graphics, cells, font, bounds, y, height);
                nextRow++;
            }
            return nextRow < steps.Rows.Count;
        }

        /// <summary>
        /// Draws a text wrapped within its bounds.
        /// </summary>
        protected virtual void DrawText(Graphics graphics, string text, Font textFont, RectangleF bounds)
        {
            graphics.DrawString(text, textFont, Brushes.Black, bounds, format);
        }

        /// <summary>
        /// Draws a heading in bold and its value beside it, or either alone across the page;
        /// returns the height used.
        /// </summary>
        private float DrawHeaderLine(Graphics graphics, string[] line, Rectangle bounds, float y)
        {
            var label = line[0];
            var value = line.Length > 1 ? line[1] : null;
            var valueLeft = label == null ? 0 : LabelWidth;
            var labelWidth = value == null ? bounds.Width : LabelWidth;
            float height = 0;
            if (label != null)
            {
                height = graphics.MeasureString(label, boldFont, (int)labelWidth, format).Height;
                DrawText(graphics, label, boldFont, new RectangleF(bounds.Left, y, labelWidth, height));
            }
            if (value != null)
            {
                var size = graphics.MeasureString(value, font, (int)(bounds.Width - valueLeft), format);
                height = Math.Max(height, size.Height);
                DrawText(graphics, value, font, new RectangleF(bounds.Left + valueLeft, y, bounds.Width - valueLeft, size.Height));
            }
            return Math.Max(height, font.GetHeight(graphics));
        }

        /// <summary>
        /// The height of a table row whose cells wrap within their columns.
        /// </summary>
        private float RowHeight(Graphics graphics, string[] cells, Font rowFont, Rectangle bounds)
        {
            var scale = bounds.Width / stepWidths.Take(cells.Length).Sum();
            return cells.Select((cell, i) => graphics.MeasureString(cell, rowFont, (int)(stepWidths[i] * scale) - 4, format).Height)
                .Concat(new[] { rowFont.GetHeight(graphics) }).Max() + 4;
        }

        /// <summary>
        /// Draws a table row with a line below; returns its height.
        /// </summary>
        private float DrawRow(Graphics graphics, string[] cells, Font rowFont, Rectangle bounds, float y, float height)
        {
            var scale = bounds.Width / stepWidths.Take(cells.Length).Sum();
            float x = bounds.Left;
            for (var i = 0; i < cells.Length; i++)
            {
                DrawText(graphics, cells[i], rowFont, new RectangleF(x, y + 2, stepWidths[i] * scale - 4, height));
                x += stepWidths[i] * scale;
            }
            graphics.DrawLine(Pens.Gray, bounds.Left, y + height, bounds.Right, y + height);
            return height;
        }

        /// <summary>
        /// The header lines, each a heading and its value; a null heading or value leaves the other alone.
        /// </summary>
        private static string[][] Header(DataRow info)
        {
            return new[]
            {
                new[] { null, info["StoreName"].ToString() },
                new[] { null, info["StoreAddress"].ToString() },
                new[] { "Phone:", info["StorePhone"].ToString() },
                new[] { "Fax:", info["StoreFax"].ToString() },
                new[] { "E-mail:", info["StoreEmail"].ToString() },
                new[] { Resources.Report_DISPCLinkTestResults, null },
                new[] { Resources.Report_TechnicianlName, info["TechName"].ToString() },
                new[] { Resources.Column_CustomerName + ":", info["CustomerName"].ToString() },
                new[] { Resources.Report_VehicleInformationNotes, info["VehicleInfo"].ToString() },
                new[] { Resources.Column_ModuleTested.Trim() + ":", info["ModuleTested"].ToString() },
                new[] { Resources.Column_ModuleSold.Trim() + ":", info["ModuleSold"].ToString() },
                new[] { Resources.Column_CableID + ":", info["CableID"].ToString() },
                new[] { Resources.Column_Status + ":", info["Status"].ToString() },
                new[] { info["RecommendationLabel"].ToString(), null },
                new[] { null, info["Recommendation"].ToString() },
            };
        }

        private static string[] Headings(bool showValues)
        {
            return new[]
            {
                Resources.Column_PassFail, Resources.Column_UnitsStep, Resources.Column_SytemTested, Resources.Column_Result,
                Resources.Column_Specification, Resources.Column_Values
            }.Take(showValues ? 6 : 4).ToArray();
        }

        private static string[] Cells(DataRow row, bool showValues)
        {
            return stepColumns.Take(showValues ? 6 : 4).Select(column => row[column].ToString()).ToArray();
        }

        /// <summary>
        /// Quotes a CSV cell that holds a comma, a quote or a line break, doubling its quotes.
        /// </summary>
        private static string Quote(string cell)
        {
            return cell.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? cell : "\"" + cell.Replace("\"", "\"\"") + "\"";
        }
    }
}
