// Stand-in for GemBox.Spreadsheet (commercial, not served): the members GARROVO calls, over ClosedXML.
// Only free mode exists. SetLicense accepts no key, so Load and Save throw once a sheet has
// more than 150 rows or a workbook has more than 5 sheets.
// Save picks the format from the extension. .pdf writes the active sheet as plain text
// (one Courier line per row; a new page at each horizontal page break or when a page is full).
// Any other extension is saved as xlsx content.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;

namespace GemBox.Spreadsheet
{
	public static class SpreadsheetInfo
	{
		internal const int FreeMaxRows = 150;
		internal const int FreeMaxSheets = 5;

		// Takes no key. Whatever is passed (placeholder or FREE-LIMITED-KEY), the free limits stay in force.
		public static void SetLicense(string licenseKey)
		{
		}
	}

	public enum LengthUnit
	{
		Centimeter
	}

	public sealed class InsertDataTableOptions
	{
		public bool ColumnHeaders { get; set; }
		public int StartRow { get; set; }
		public int StartColumn { get; set; }
	}

	public sealed class ExcelFile
	{
		internal readonly XLWorkbook Book;

		public ExcelFile() : this(new XLWorkbook())
		{
		}

		private ExcelFile(XLWorkbook book)
		{
			Book = book;
			Worksheets = new ExcelWorksheetCollection(this);
		}

		public ExcelWorksheetCollection Worksheets { get; private set; }

		public static ExcelFile Load(string path)
		{
			// From memory, so the extension does not matter (an .xls saved here holds xlsx content) and the file is not held.
			KeptOpenStream content = new KeptOpenStream();
			byte[] data = File.ReadAllBytes(path);
			content.Write(data, 0, data.Length);
			content.Position = 0;
			ExcelFile file = new ExcelFile(new XLWorkbook(content));
			file.CheckFreeLimits("load " + Path.GetFileName(path));
			return file;
		}

		public void Calculate()
		{
			foreach (ExcelWorksheet ws in Worksheets.All)
				ws.Calculate();
		}

		public void Save(string path)
		{
			CheckFreeLimits("save " + Path.GetFileName(path));
			byte[] data;
			if (string.Equals(Path.GetExtension(path), ".pdf", StringComparison.OrdinalIgnoreCase))
				data = PdfText.Render(Worksheets.ActiveWorksheet);
			else
			{
				KeptOpenStream ms = new KeptOpenStream();
				Book.SaveAs(ms);
				data = ms.ToArray();
			}
			File.WriteAllBytes(path, data);
		}

		private void CheckFreeLimits(string action)
		{
			if (Worksheets.Count > SpreadsheetInfo.FreeMaxSheets)
				throw new InvalidOperationException("Free version limit reached: cannot " + action + ", the workbook has " + Worksheets.Count + " sheets and the free version allows " + SpreadsheetInfo.FreeMaxSheets + ".");
			foreach (ExcelWorksheet ws in Worksheets.All)
			{
				IXLRow last = ws.Sheet.LastRowUsed(XLCellsUsedOptions.Contents);
				if (last != null && last.RowNumber() > SpreadsheetInfo.FreeMaxRows)
					throw new InvalidOperationException("Free version limit reached: cannot " + action + ", sheet '" + ws.Name + "' has " + last.RowNumber() + " rows and the free version allows " + SpreadsheetInfo.FreeMaxRows + ".");
			}
		}
	}

	// Under Mono the package closes the stream it was saved to before ClosedXML is done with it,
	// and a workbook loaded from a stream reads that stream again when saved.
	internal sealed class KeptOpenStream : MemoryStream
	{
		protected override void Dispose(bool disposing)
		{
		}
	}

	public sealed class ExcelWorksheetCollection
	{
		private readonly ExcelFile file;
		internal readonly List<ExcelWorksheet> All;

		internal ExcelWorksheetCollection(ExcelFile file)
		{
			this.file = file;
			All = file.Book.Worksheets.Select(s => new ExcelWorksheet(s)).ToList();
		}

		public int Count
		{
			get { return All.Count; }
		}

		public ExcelWorksheet this[int index]
		{
			get { return All[index]; }
		}

		public ExcelWorksheet this[string name]
		{
			get
			{
				ExcelWorksheet ws = All.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
				if (ws == null)
					throw new ArgumentException("The workbook has no worksheet named '" + name + "'.", "name");
				return ws;
			}
		}

		// The sheet that a PDF save renders. If none has been chosen, the first sheet is used.
		public ExcelWorksheet ActiveWorksheet
		{
			get { return All.FirstOrDefault(s => s.Sheet.TabActive) ?? All.FirstOrDefault(); }
			set
			{
				if (value == null || !All.Contains(value))
					throw new ArgumentException("The worksheet does not belong to this workbook.", "value");
				foreach (ExcelWorksheet ws in All)
				{
					ws.Sheet.TabActive = ws == value;
					ws.Sheet.TabSelected = ws == value;
				}
			}
		}

		public ExcelWorksheet Add(string name)
		{
			ExcelWorksheet ws = new ExcelWorksheet(file.Book.Worksheets.Add(name));
			All.Add(ws);
			return ws;
		}

		public void Remove(int index)
		{
			ExcelWorksheet ws = All[index];
			ws.Sheet.Delete();
			All.RemoveAt(index);
		}
	}

	public sealed class ExcelWorksheet
	{
		internal readonly IXLWorksheet Sheet;

		internal ExcelWorksheet(IXLWorksheet sheet)
		{
			Sheet = sheet;
			Cells = new CellRange(this, 0, XLHelper.MaxRowNumber - 1, 0, XLHelper.MaxColumnNumber - 1);
			Rows = new ExcelRowCollection(this);
			Columns = new ExcelColumnCollection(this);
			Pictures = new ExcelPictureCollection(this);
			HorizontalPageBreaks = new HorizontalPageBreakCollection(this);
		}

		public string Name
		{
			get { return Sheet.Name; }
		}

		public CellRange Cells { get; private set; }
		public ExcelRowCollection Rows { get; private set; }
		public ExcelColumnCollection Columns { get; private set; }
		public ExcelPictureCollection Pictures { get; private set; }
		public HorizontalPageBreakCollection HorizontalPageBreaks { get; private set; }

		internal IXLCell XLCell(int row, int column)
		{
			if (row < 0 || row >= XLHelper.MaxRowNumber)
				throw new ArgumentOutOfRangeException("row", row, "Row index out of range.");
			if (column < 0 || column >= XLHelper.MaxColumnNumber)
				throw new ArgumentOutOfRangeException("column", column, "Column index out of range.");
			return Sheet.Cell(row + 1, column + 1);
		}

		// Writes the table's values into the cells from StartRow/StartColumn on (headers first if asked).
		// Rows are not inserted: callers make room beforehand with Rows.InsertCopy.
		public void InsertDataTable(DataTable table, InsertDataTableOptions options)
		{
			if (table == null)
				throw new ArgumentNullException("table");
			if (options == null)
				options = new InsertDataTableOptions();
			int row = options.StartRow;
			if (options.ColumnHeaders)
			{
				for (int c = 0; c < table.Columns.Count; c++)
					Cells[row, options.StartColumn + c].Value = table.Columns[c].ColumnName;
				row++;
			}
			foreach (DataRow dr in table.Rows)
			{
				if (dr.RowState == DataRowState.Deleted)
					continue;
				for (int c = 0; c < table.Columns.Count; c++)
					Cells[row, options.StartColumn + c].Value = dr[c];
				row++;
			}
		}

		// Recomputes every formula of the sheet. A formula ClosedXML cannot evaluate keeps the value saved in the template.
		public void Calculate()
		{
			foreach (IXLCell cell in Sheet.CellsUsed(XLCellsUsedOptions.Contents, c => c.HasFormula))
			{
				cell.InvalidateFormula();
				try
				{
					object value = cell.Value;
				}
				catch (Exception)
				{
				}
			}
		}

		public int CalculateMaxUsedColumns()
		{
			IXLColumn last = Sheet.LastColumnUsed(XLCellsUsedOptions.Contents);
			return last == null ? 0 : last.ColumnNumber();
		}

		// Null when the sheet holds nothing.
		public CellRange GetUsedCellRange(bool ignoreCellsWithoutValue)
		{
			IXLRange used = Sheet.RangeUsed(ignoreCellsWithoutValue ? XLCellsUsedOptions.Contents : XLCellsUsedOptions.All);
			if (used == null)
				return null;
			IXLRangeAddress a = used.RangeAddress;
			return new CellRange(this, a.FirstAddress.RowNumber - 1, a.LastAddress.RowNumber - 1, a.FirstAddress.ColumnNumber - 1, a.LastAddress.ColumnNumber - 1);
		}
	}

	// A rectangle of cells. Integer indexes are relative to its top-left cell; A1 names are sheet addresses.
	public sealed class CellRange
	{
		private readonly ExcelWorksheet ws;

		internal CellRange(ExcelWorksheet ws, int firstRow, int lastRow, int firstColumn, int lastColumn)
		{
			this.ws = ws;
			FirstRowIndex = firstRow;
			LastRowIndex = lastRow;
			FirstColumnIndex = firstColumn;
			LastColumnIndex = lastColumn;
		}

		public int FirstRowIndex { get; private set; }
		public int LastRowIndex { get; private set; }
		public int FirstColumnIndex { get; private set; }
		public int LastColumnIndex { get; private set; }

		public ExcelCell this[int row, int column]
		{
			get { return new ExcelCell(ws.XLCell(FirstRowIndex + row, FirstColumnIndex + column)); }
		}

		// Row-major position inside the range (for a single row: the column offset).
		public ExcelCell this[int index]
		{
			get
			{
				int width = LastColumnIndex - FirstColumnIndex + 1;
				return this[index / width, index % width];
			}
		}

		public ExcelCell this[string name]
		{
			get { return new ExcelCell(ws.Sheet.Cell(name)); }
		}

		public CellStyle Style
		{
			get { return new CellStyle(ws.Sheet.Range(FirstRowIndex + 1, FirstColumnIndex + 1, LastRowIndex + 1, LastColumnIndex + 1).Style); }
		}

		public CellRange GetSubrange(string a1Range)
		{
			IXLRangeAddress a = ws.Sheet.Range(a1Range).RangeAddress;
			return new CellRange(ws, a.FirstAddress.RowNumber - 1, a.LastAddress.RowNumber - 1, a.FirstAddress.ColumnNumber - 1, a.LastAddress.ColumnNumber - 1);
		}

		// Finds the first cell (by rows, then columns) whose text holds, or with matchEntireCell equals, the text.
		// Row and column are sheet indexes, both -1 when nothing matches. Formula cells are compared by their cached result.
		public bool FindText(string text, bool matchCase, bool matchEntireCell, out int row, out int column)
		{
			StringComparison cmp = matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			IEnumerable<IXLCell> cells = ws.Sheet.CellsUsed(XLCellsUsedOptions.Contents)
				.Where(c => Contains(c.Address.RowNumber - 1, c.Address.ColumnNumber - 1))
				.OrderBy(c => c.Address.RowNumber).ThenBy(c => c.Address.ColumnNumber);
			foreach (IXLCell cell in cells)
			{
				string value = Convert.ToString(cell.HasFormula ? cell.CachedValue : cell.Value, CultureInfo.InvariantCulture) ?? "";
				if (matchEntireCell ? string.Equals(value, text, cmp) : value.IndexOf(text, cmp) >= 0)
				{
					row = cell.Address.RowNumber - 1;
					column = cell.Address.ColumnNumber - 1;
					return true;
				}
			}
			row = -1;
			column = -1;
			return false;
		}

		private bool Contains(int row, int column)
		{
			return row >= FirstRowIndex && row <= LastRowIndex && column >= FirstColumnIndex && column <= LastColumnIndex;
		}
	}

	public sealed class ExcelCell
	{
		private readonly IXLCell cell;

		internal ExcelCell(IXLCell cell)
		{
			this.cell = cell;
		}

		// Null for an empty cell; a formula gives its result (or the value saved in the file when ClosedXML cannot evaluate it).
		public object Value
		{
			get
			{
				if (cell.IsEmpty())
					return null;
				if (!cell.HasFormula)
					return cell.Value;
				try
				{
					return cell.Value;
				}
				catch (Exception)
				{
					return cell.CachedValue;
				}
			}
			set
			{
				if (value == null || value is DBNull)
					cell.Clear(XLClearOptions.Contents);
				else if (value is string || value is char || value is Guid)
					cell.SetValue(value.ToString());
				else if (value is bool)
					cell.SetValue((bool)value);
				else if (value is DateTime)
					cell.SetValue((DateTime)value);
				else if (value is TimeSpan)
					cell.SetValue((TimeSpan)value);
				else if (value is IConvertible && value.GetType().IsPrimitive || value is decimal)
					cell.SetValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
				else
					cell.SetValue(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
		}

		public CellStyle Style
		{
			get { return new CellStyle(cell.Style); }
			set { cell.Style = value.Inner; }
		}
	}

	public sealed class CellStyle
	{
		internal readonly IXLStyle Inner;

		internal CellStyle(IXLStyle inner)
		{
			Inner = inner;
		}

		public bool WrapText
		{
			get { return Inner.Alignment.WrapText; }
			set { Inner.Alignment.WrapText = value; }
		}
	}

	public sealed class ExcelRow
	{
		internal readonly ExcelWorksheet Worksheet;
		internal readonly int Index;

		internal ExcelRow(ExcelWorksheet ws, int index)
		{
			if (index < 0 || index >= XLHelper.MaxRowNumber)
				throw new ArgumentOutOfRangeException("index", index, "Row index out of range.");
			Worksheet = ws;
			Index = index;
		}

		public CellRange Cells
		{
			get { return new CellRange(Worksheet, Index, Index, 0, XLHelper.MaxColumnNumber - 1); }
		}
	}

	public sealed class ExcelRowCollection
	{
		private readonly ExcelWorksheet ws;

		internal ExcelRowCollection(ExcelWorksheet ws)
		{
			this.ws = ws;
		}

		public ExcelRow this[int index]
		{
			get { return new ExcelRow(ws, index); }
		}

		// Inserts count rows at rowIndex (the rows there move down), each a copy of sourceRow
		// (values, formulas, styles, height, merged cells). The source may belong to another sheet.
		public void InsertCopy(int rowIndex, int count, ExcelRow sourceRow)
		{
			if (count < 0)
				throw new ArgumentOutOfRangeException("count", count, "Cannot insert a negative number of rows.");
			if (sourceRow == null)
				throw new ArgumentNullException("sourceRow");
			if (count == 0)
				return;
			ws.Sheet.Row(rowIndex + 1).InsertRowsAbove(count);
			int source = sourceRow.Index;
			if (sourceRow.Worksheet == ws && source >= rowIndex)
				source += count;
			IXLRow from = sourceRow.Worksheet.Sheet.Row(source + 1);
			for (int i = 0; i < count; i++)
				from.CopyTo(ws.Sheet.Row(rowIndex + 1 + i));
		}
	}

	public sealed class ExcelColumn
	{
		internal readonly ExcelWorksheet Worksheet;
		internal readonly int Index;

		internal ExcelColumn(ExcelWorksheet ws, int index)
		{
			if (index < 0 || index >= XLHelper.MaxColumnNumber)
				throw new ArgumentOutOfRangeException("index", index, "Column index out of range.");
			Worksheet = ws;
			Index = index;
		}

		public void AutoFit()
		{
			Worksheet.Sheet.Column(Index + 1).AdjustToContents();
		}
	}

	public sealed class ExcelColumnCollection
	{
		private readonly ExcelWorksheet ws;

		internal ExcelColumnCollection(ExcelWorksheet ws)
		{
			this.ws = ws;
		}

		public ExcelColumn this[int index]
		{
			get { return new ExcelColumn(ws, index); }
		}
	}

	// A picture corner: a cell plus an offset from its top-left corner, or (atCellEnd) the cell's bottom-right corner.
	public sealed class AnchorCell
	{
		internal readonly ExcelColumn Column;
		internal readonly ExcelRow Row;
		internal readonly int LeftPixels;
		internal readonly int TopPixels;

		public AnchorCell(ExcelColumn column, ExcelRow row, double left, double top, LengthUnit unit)
		{
			Column = column;
			Row = row;
			LeftPixels = ExcelPictureCollection.ToPixels(left, unit);
			TopPixels = ExcelPictureCollection.ToPixels(top, unit);
		}

		public AnchorCell(ExcelColumn column, ExcelRow row, bool atCellEnd)
		{
			Column = atCellEnd ? new ExcelColumn(column.Worksheet, column.Index + 1) : column;
			Row = atCellEnd ? new ExcelRow(row.Worksheet, row.Index + 1) : row;
		}

		internal IXLCell XLCell(ExcelWorksheet ws)
		{
			return ws.Sheet.Cell(Row.Index + 1, Column.Index + 1);
		}
	}

	public sealed class ExcelPictureCollection
	{
		private readonly ExcelWorksheet ws;

		internal ExcelPictureCollection(ExcelWorksheet ws)
		{
			this.ws = ws;
		}

		internal static int ToPixels(double length, LengthUnit unit)
		{
			return (int)Math.Round(length / 2.54 * 96);
		}

		public void Add(string path, AnchorCell topLeft, AnchorCell bottomRight)
		{
			ws.Sheet.AddPicture(path).MoveTo(topLeft.XLCell(ws), topLeft.LeftPixels, topLeft.TopPixels, bottomRight.XLCell(ws), bottomRight.LeftPixels, bottomRight.TopPixels);
		}

		public void Add(string path, double left, double top, double width, double height, LengthUnit unit)
		{
			ws.Sheet.AddPicture(path).MoveTo(ToPixels(left, unit), ToPixels(top, unit)).WithSize(ToPixels(width, unit), ToPixels(height, unit));
		}
	}

	// A break above the given row: that row starts a new page.
	public sealed class HorizontalPageBreakCollection
	{
		private readonly ExcelWorksheet ws;

		internal HorizontalPageBreakCollection(ExcelWorksheet ws)
		{
			this.ws = ws;
		}

		public void Add(int rowIndex)
		{
			if (rowIndex > 0 && !ws.Sheet.PageSetup.RowBreaks.Contains(rowIndex))
				ws.Sheet.PageSetup.AddHorizontalPageBreak(rowIndex);
		}
	}

	// Plain-text PDF 1.4 of a sheet's used cells: Courier lines padded into columns, A4 in the sheet's orientation.
	internal static class PdfText
	{
		private const double Margin = 36;

		// The built-in number formats of ECMA-376 (18.8.30) that a template may use by id; dates day first.
		private static readonly Dictionary<int, string> BuiltInFormats = new Dictionary<int, string>
		{
			{ 1, "0" }, { 2, "0.00" }, { 3, "#,##0" }, { 4, "#,##0.00" }, { 9, "0%" }, { 10, "0.00%" }, { 11, "0.00E+00" },
			{ 14, "dd/mm/yyyy" }, { 15, "d-mmm-yy" }, { 16, "d-mmm" }, { 17, "mmm-yy" }, { 18, "h:mm AM/PM" }, { 19, "h:mm:ss AM/PM" },
			{ 20, "h:mm" }, { 21, "h:mm:ss" }, { 22, "dd/mm/yyyy h:mm" }, { 45, "mm:ss" }, { 46, "[h]:mm:ss" }, { 47, "mm:ss.0" }, { 49, "@" }
		};

		internal static byte[] Render(ExcelWorksheet ws)
		{
			IXLWorksheet sheet = ws.Sheet;
			bool landscape = sheet.PageSetup.PageOrientation == XLPageOrientation.Landscape;
			double pageW = landscape ? 842 : 595, pageH = landscape ? 595 : 842;
			List<string> lines = new List<string>();
			HashSet<int> breaks = new HashSet<int>();
			IXLRange used = sheet.RangeUsed(XLCellsUsedOptions.Contents);
			List<int> cols = new List<int>(), rows = new List<int>();
			if (used != null)
			{
				cols = Enumerable.Range(1, used.RangeAddress.LastAddress.ColumnNumber).Where(c => !sheet.Column(c).IsHidden).ToList();
				rows = Enumerable.Range(1, used.RangeAddress.LastAddress.RowNumber).Where(r => !sheet.Row(r).IsHidden).ToList();
			}
			if (cols.Count > 0 && rows.Count > 0)
			{
				Dictionary<int, string[]> text = rows.ToDictionary(r => r, r => cols.Select(c => CellText(sheet.Cell(r, c))).ToArray());
				int[] width = cols.Select((c, i) => Math.Max(1, Math.Min(30, rows.Max(r => Array.FindIndex(text[r], i + 1, t => t.Length > 0) > 0 ? text[r][i].Length : 0)))).ToArray();
				foreach (int r in rows)
				{
					if (sheet.PageSetup.RowBreaks.Contains(r - 1))
						breaks.Add(lines.Count);
					lines.Add(Line(text[r], width));
				}
			}
			int maxLen = Math.Max(1, lines.Count == 0 ? 1 : lines.Max(l => l.Length));
			double size = Math.Max(4, Math.Min(10, (pageW - 2 * Margin) / (0.6 * maxLen)));
			double leading = size * 1.2;
			int perPage = Math.Max(1, (int)((pageH - 2 * Margin) / leading));
			List<List<string>> pages = new List<List<string>> { new List<string>() };
			for (int i = 0; i < lines.Count; i++)
			{
				if (pages.Last().Count > 0 && (pages.Last().Count >= perPage || breaks.Contains(i)))
					pages.Add(new List<string>());
				pages.Last().Add(lines[i]);
			}
			return Write(pages, pageW, pageH, size, leading);
		}

		// The value as the cell's number format shows it; a formula ClosedXML cannot evaluate shows its saved result.
		private static string CellText(IXLCell cell)
		{
			object value;
			try
			{
				value = cell.Value;
			}
			catch (Exception)
			{
				value = cell.CachedValue;
			}
			if (value is double || value is DateTime)
			{
				string code = cell.Style.NumberFormat.Format, predefined;
				if (string.IsNullOrEmpty(code) && BuiltInFormats.TryGetValue(cell.Style.NumberFormat.NumberFormatId, out predefined))
					code = predefined;
				ExcelNumberFormat.NumberFormat format = new ExcelNumberFormat.NumberFormat(string.IsNullOrEmpty(code) ? "General" : code);
				if (format.IsValid)
				{
					try
					{
						return format.Format(value, CultureInfo.InvariantCulture, false);
					}
					catch (Exception)
					{
					}
				}
			}
			return (Convert.ToString(value, CultureInfo.InvariantCulture) ?? "").Replace("\r", "").Replace('\n', ' ');
		}

		// Each cell starts at its column. Text runs on over the empty cells after it (a column's width ignores such text), else it is cut.
		private static string Line(string[] cells, int[] width)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = 0, start = 0; i < cells.Length; start += width[i] + 1, i++)
			{
				if (cells[i].Length == 0)
					continue;
				int next = Array.FindIndex(cells, i + 1, t => t.Length > 0);
				int room = next < 0 ? int.MaxValue : width.Skip(i).Take(next - i).Sum() + next - i - 1;
				sb.Append(' ', start - sb.Length).Append(cells[i].Length > room ? cells[i].Substring(0, room) : cells[i]);
			}
			return sb.ToString();
		}

		private static byte[] Write(List<List<string>> pages, double pageW, double pageH, double size, double leading)
		{
			string f = "0.##";
			CultureInfo inv = CultureInfo.InvariantCulture;
			List<byte[]> objects = new List<byte[]>();
			int n = pages.Count;
			string kids = string.Join(" ", Enumerable.Range(0, n).Select(i => (4 + 2 * i) + " 0 R"));
			objects.Add(Ascii("<< /Type /Catalog /Pages 2 0 R >>"));
			objects.Add(Ascii("<< /Type /Pages /Kids [" + kids + "] /Count " + n + " >>"));
			objects.Add(Ascii("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"));
			foreach (List<string> page in pages)
			{
				MemoryStream content = new MemoryStream();
				Append(content, Ascii("BT /F1 " + size.ToString(f, inv) + " Tf " + leading.ToString(f, inv) + " TL " + Margin.ToString(f, inv) + " " + (pageH - Margin - size).ToString(f, inv) + " Td\n"));
				foreach (string line in page)
				{
					if (line.Length > 0)
					{
						Append(content, Text(line));
						Append(content, Ascii(" Tj "));
					}
					Append(content, Ascii("T*\n"));
				}
				Append(content, Ascii("ET"));
				int contentObj = objects.Count + 2;
				objects.Add(Ascii("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + pageW.ToString(f, inv) + " " + pageH.ToString(f, inv) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + contentObj + " 0 R >>"));
				MemoryStream stream = new MemoryStream();
				Append(stream, Ascii("<< /Length " + content.Length + " >>\nstream\n"));
				content.WriteTo(stream);
				Append(stream, Ascii("\nendstream"));
				objects.Add(stream.ToArray());
			}
			MemoryStream pdf = new MemoryStream();
			Append(pdf, Ascii("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n"));
			List<long> offsets = new List<long>();
			for (int i = 0; i < objects.Count; i++)
			{
				offsets.Add(pdf.Length);
				Append(pdf, Ascii((i + 1) + " 0 obj\n"));
				Append(pdf, objects[i]);
				Append(pdf, Ascii("\nendobj\n"));
			}
			long xref = pdf.Length;
			StringBuilder sb = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
			foreach (long o in offsets)
				sb.Append(o.ToString("D10", inv)).Append(" 00000 n \n");
			sb.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
			Append(pdf, Ascii(sb.ToString()));
			return pdf.ToArray();
		}

		// A literal string in WinAnsi (Latin-1 range); other characters become '?'.
		private static byte[] Text(string s)
		{
			List<byte> b = new List<byte> { (byte)'(' };
			foreach (char ch in s)
			{
				if (ch == '(' || ch == ')' || ch == '\\')
					b.Add((byte)'\\');
				b.Add(ch < 32 || ch > 255 ? (byte)'?' : (byte)ch);
			}
			b.Add((byte)')');
			return b.ToArray();
		}

		private static byte[] Ascii(string s)
		{
			return s.Select(ch => (byte)ch).ToArray();
		}

		private static void Append(MemoryStream ms, byte[] data)
		{
			ms.Write(data, 0, data.Length);
		}
	}
}
