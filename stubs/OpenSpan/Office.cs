// Stand-in for OpenSpan's Microsoft Excel connector (Pega) and for Excel itself, which cannot be had here: it
// hands the workbook on to ClosedXML, which reads, writes and computes .xlsx files without Excel.
using System;
using System.Globalization;
using System.IO;
using ClosedXML.Excel;

namespace OpenSpan.ComponentModel
{
    /// <summary>A file path that may name a special folder: "&lt;path&gt; | Documents" is the file of that name in Documents.</summary>
    public class ExpandableFilePath
    {
        private readonly string path;

        private ExpandableFilePath(string path)
        {
            this.path = path;
        }

        public static explicit operator ExpandableFilePath(string path)
        {
            return new ExpandableFilePath(path);
        }

        public string Expand()
        {
            int bar = path.LastIndexOf(" | ", StringComparison.Ordinal);
            if (bar < 0)
                return path;
            string folder = path.Substring(bar + 3).Trim();
            string name = path.Substring(0, bar);
            name = name.Substring(name.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            System.Environment.SpecialFolder special = folder == "Documents"
                ? System.Environment.SpecialFolder.MyDocuments
                : (System.Environment.SpecialFolder)Enum.Parse(typeof(System.Environment.SpecialFolder), folder);
            return Path.Combine(System.Environment.GetFolderPath(special), name);
        }
    }
}

namespace OpenSpan.Office
{
    public class MicrosoftExcel : System.ComponentModel.Component
    {
        private static readonly CultureInfo Excel = CultureInfo.GetCultureInfo("en-US");
        private XLWorkbook workbook;

        public bool StartOnProjectStart { get; set; }
        public string SupportedVersion { get; set; }
        public OpenSpan.ComponentModel.ExpandableFilePath Workbook { get; set; }

        /// <summary>Opens the workbook, made with one sheet when there is none.</summary>
        public void Open()
        {
            string file = Workbook.Expand();
            if (File.Exists(file))
            {
                workbook = new XLWorkbook(file);
                return;
            }
            workbook = new XLWorkbook();
            workbook.AddWorksheet("Sheet1");
            workbook.SaveAs(file);
        }

        public void Close()
        {
            if (workbook != null)
                workbook.Dispose();
            workbook = null;
        }

        /// <summary>Sets a cell of the first sheet and saves: a formula when the value starts with "=", a number
        /// when it reads as one ("$12,500" too), text otherwise.</summary>
        public void SetCellValue(string cell, string cellValue)
        {
            IXLCell target = Sheet.Cell(cell);
            decimal number;
            if (cellValue != null && cellValue.StartsWith("="))
                target.FormulaA1 = cellValue.Substring(1);
            else if (decimal.TryParse(cellValue, NumberStyles.Currency, Excel, out number))
                target.Value = number;
            else
                target.Value = cellValue;
            workbook.Save();
        }

        /// <summary>A cell's computed value, as text.</summary>
        public string GetCellValue(string cell)
        {
            return Sheet.Cell(cell).Value.ToString(Excel);
        }

        private IXLWorksheet Sheet
        {
            get
            {
                if (workbook == null)
                    throw new InvalidOperationException("The workbook is not open.");
                return workbook.Worksheet(1);
            }
        }
    }
}
