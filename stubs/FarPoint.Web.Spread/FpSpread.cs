// Stand-in for FarPoint.Web.Spread, a commercial spreadsheet control that no package registry
// here serves. Only the members that the module's pages call, written from those callers.
// Excel files are read with ExcelDataReader (.xls, .xlsx) and written with MiniExcel (.xlsx).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExcelDataReader;
using MiniExcelLibs;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Only AsNeeded exists in this stub; FarPoint's ScrollBarPolicy also offers Always and Never.
    /// </summary>
    public enum ScrollBarPolicy { AsNeeded }

    /// <summary>Colours of the command bar (kept; this stand-in draws no command bar).</summary>
    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; } = "";
        /// <summary>A cell that is not locked is rendered as a text box; its typed text comes back on postback.</summary>
        public bool Locked { get; set; } = true;
    }

    public class Column
    {
        public string Label { get; set; } = "";
        public bool Visible { get; set; } = true;
    }

    public class Row
    {
        public Color BackColor { get; set; }
    }

    public class CellCollection
    {
        private readonly SheetView sheet;

        internal CellCollection(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get { return sheet.CellRows[row][column]; }
        }
    }

    public class CellClickEventArgs : EventArgs
    {
        public int Row { get; set; }
        public int Column { get; set; }
    }

    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    public class SheetView
    {
        internal readonly List<Cell[]> CellRows = new List<Cell[]>();
        private readonly List<Column> columns = new List<Column>();
        private readonly List<Row> rows = new List<Row>();

        public SheetView()
        {
            Cells = new CellCollection(this);
        }

        public string SheetName { get; set; }
        public CellCollection Cells { get; private set; }
        public IReadOnlyList<Column> Columns { get { return columns; } }
        public IReadOnlyList<Row> Rows { get { return rows; } }

        /// <summary>Growing keeps the existing cells; new cells are empty and locked.</summary>
        public int RowCount
        {
            get { return rows.Count; }
            set { Resize(value, ColumnCount); }
        }

        public int ColumnCount
        {
            get { return columns.Count; }
            set { Resize(RowCount, value); }
        }

        private void Resize(int rowCount, int columnCount)
        {
            while (columns.Count > columnCount)
            {
                columns.RemoveAt(columns.Count - 1);
            }
            while (columns.Count < columnCount)
            {
                columns.Add(new Column());
            }
            while (rows.Count > rowCount)
            {
                rows.RemoveAt(rows.Count - 1);
                CellRows.RemoveAt(CellRows.Count - 1);
            }
            while (rows.Count < rowCount)
            {
                rows.Add(new Row());
                CellRows.Add(new Cell[0]);
            }
            for (int r = 0; r < rowCount; r++)
            {
                Cell[] old = CellRows[r];
                Cell[] cells = new Cell[columnCount];
                for (int c = 0; c < columnCount; c++)
                {
                    cells[c] = c < old.Length ? old[c] : new Cell();
                }
                CellRows[r] = cells;
            }
        }

        internal object SaveState()
        {
            var texts = new List<string>();
            var locked = new System.Text.StringBuilder();
            foreach (Cell[] cells in CellRows)
            {
                foreach (Cell cell in cells)
                {
                    texts.Add(cell.Text);
                    locked.Append(cell.Locked ? '1' : '0');
                }
            }
            return new object[]
            {
                RowCount, ColumnCount, texts.ToArray(), locked.ToString(),
                columns.Select(c => c.Label).ToArray(),
                new string(columns.Select(c => c.Visible ? '1' : '0').ToArray()),
                rows.Select(r => r.BackColor.IsEmpty ? "" : ColorTranslator.ToHtml(r.BackColor)).ToArray()
            };
        }

        internal void LoadState(object state)
        {
            var s = (object[])state;
            RowCount = 0;
            Resize((int)s[0], (int)s[1]);
            var texts = (string[])s[2];
            var locked = (string)s[3];
            int i = 0;
            foreach (Cell[] cells in CellRows)
            {
                foreach (Cell cell in cells)
                {
                    cell.Text = texts[i];
                    cell.Locked = locked[i] == '1';
                    i++;
                }
            }
            var labels = (string[])s[4];
            var visible = (string)s[5];
            for (int c = 0; c < columns.Count; c++)
            {
                columns[c].Label = labels[c];
                columns[c].Visible = visible[c] == '1';
            }
            var colours = (string[])s[6];
            for (int r = 0; r < rows.Count; r++)
            {
                rows[r].BackColor = colours[r] == "" ? Color.Empty : ColorTranslator.FromHtml(colours[r]);
            }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    /// <summary>Renders its first sheet as an HTML table and keeps all its sheets in view state.</summary>
    public class FpSpread : WebControl, INamingContainer, IPostBackEventHandler, IPostBackDataHandler
    {
        /// <summary>
        /// Stored but never read in this stub, so no scroll bars are drawn, unlike FarPoint, which
        /// draws them according to the policy.
        /// </summary>
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        /// <summary>
        /// Stored but never read in this stub; it changes nothing in the rendered table.
        /// </summary>
        public bool ShowHeaderSelection { get; set; }
        public CommandBarInfo CommandBar { get; } = new CommandBarInfo();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SheetViewCollection Sheets { get; } = new SheetViewCollection();
        /// <summary>
        /// Always Sheets[0] in this stub, whereas in FarPoint the active sheet follows
        /// ActiveSheetViewIndex.
        /// </summary>
        public SheetView ActiveSheetView { get { return Sheets[0]; } }
        public event CellClickEventHandler CellClick;

        /// <summary>Reads the first worksheet of an .xls or .xlsx file into Sheets[0]: the first row
        /// gives the column labels, the rows after it the cells, all as text.</summary>
        public void OpenExcel(Stream stream, string fileName)
        {
            var table = new List<string[]>();
            bool xls = Path.GetExtension(fileName).Equals(".xls", StringComparison.OrdinalIgnoreCase);
            using (IExcelDataReader reader = xls ? ExcelReaderFactory.CreateBinaryReader(stream) : ExcelReaderFactory.CreateOpenXmlReader(stream))
            {
                while (reader.Read())
                {
                    var values = new string[reader.FieldCount];
                    for (int c = 0; c < values.Length; c++)
                    {
                        values[c] = Convert.ToString(reader.GetValue(c), CultureInfo.InvariantCulture) ?? "";
                    }
                    table.Add(values);
                }
            }
            while (table.Count > 0 && table[table.Count - 1].All(v => v.Trim() == ""))
            {
                table.RemoveAt(table.Count - 1);
            }
            SheetView sheet = ActiveSheetView;
            sheet.RowCount = 0;
            sheet.ColumnCount = table.Count == 0 ? 0 : table.Max(r => r.Length);
            sheet.RowCount = Math.Max(table.Count - 1, 0);
            for (int r = 0; r < table.Count; r++)
            {
                for (int c = 0; c < table[r].Length; c++)
                {
                    if (r == 0)
                    {
                        sheet.Columns[c].Label = table[r][c];
                    }
                    else
                    {
                        sheet.Cells[r - 1, c].Text = table[r][c];
                    }
                }
            }
        }

        /// <summary>Writes Sheets[0] as .xlsx: the column labels as the first row, then the cells.</summary>
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = ActiveSheetView;
            var rows = new List<IDictionary<string, object>>();
            rows.Add(RowValues(sheet, c => sheet.Columns[c].Label));
            for (int r = 0; r < sheet.RowCount; r++)
            {
                int row = r;
                rows.Add(RowValues(sheet, c => sheet.Cells[row, c].Text));
            }
            MiniExcel.SaveAs(stream, rows, false, sheet.SheetName ?? "Sheet1", ExcelType.XLSX);
        }

        private static IDictionary<string, object> RowValues(SheetView sheet, Func<int, string> text)
        {
            var values = new Dictionary<string, object>();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                values.Add("c" + c, text(c));
            }
            return values;
        }

        protected virtual void OnCellClick(CellClickEventArgs e)
        {
            if (CellClick != null)
            {
                CellClick(this, e);
            }
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(',');
            OnCellClick(new CellClickEventArgs { Row = int.Parse(parts[0]), Column = int.Parse(parts[1]) });
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheetView;
            for (int r = 0; r < sheet.RowCount; r++)
            {
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    string value = postCollection[CellName(r, c)];
                    if (!sheet.Cells[r, c].Locked && value != null)
                    {
                        sheet.Cells[r, c].Text = value;
                    }
                }
            }
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }

        private string CellName(int row, int column)
        {
            return UniqueID + "$" + row + "$" + column;
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.Select(s => s.SaveState()).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (Pair)savedState;
            base.LoadViewState(state.First);
            var sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
            {
                Sheets[i].LoadState(sheets[i]);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
            {
                Page.RegisterRequiresPostBack(this);
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        /// <summary>
        /// This stub writes a plain HTML table: hidden columns are left out, each unlocked cell is
        /// a text input that comes back through LoadPostData, and each locked cell posts a
        /// "row,column" click back to the page. FarPoint renders its own scripted grid instead.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0)
            {
                return;
            }
            SheetView sheet = ActiveSheetView;
            const string cellStyle = "border:1px solid #999999;padding:2px 6px;";
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (sheet.Columns[c].Visible)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, cellStyle + "background-color:#E0E0E0;");
                    writer.RenderBeginTag(HtmlTextWriterTag.Th);
                    writer.WriteEncodedText(sheet.Columns[c].Label);
                    writer.RenderEndTag();
                }
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (!sheet.Rows[r].BackColor.IsEmpty)
                {
                    writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(sheet.Rows[r].BackColor));
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    if (!sheet.Columns[c].Visible)
                    {
                        continue;
                    }
                    Cell cell = sheet.Cells[r, c];
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, cellStyle + (cell.Locked && CellClick != null ? "cursor:pointer;" : ""));
                    if (cell.Locked && CellClick != null)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, r + "," + c));
                    }
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (cell.Locked)
                    {
                        writer.WriteEncodedText(cell.Text);
                    }
                    else
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, CellName(r, c));
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, cell.Text);
                        // Enter ends the edit; it must not submit the form through the page's first button.
                        writer.AddAttribute("onkeydown", "return event.keyCode != 13;");
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }
}
