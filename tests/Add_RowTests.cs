/*
 * Runs Add_Row's Execute against the served rankings page with the other items started, then reads
 * back the workbook it wrote and the Row_Counter value. Two valid calls fill rows 2 and 3 and a
 * total, while a bad index writes nothing.
 */
using System;
using System.IO;
using ClosedXML.Excel;
using HTMLGrid_to_Excel;
using OpenSpan.ComponentModel;
using Xunit;

public class Add_RowTests
{
    /// <summary>Creates and starts the items as the start does, with the workbook in a temporary file;
    /// runs the test, stops the items, and hands the test the workbook and the counter's value.</summary>
    private static void Run(Action<Add_Row, Total_Form> test, Action<IXLWorksheet, int> check)
    {
        // A fresh file name for each run keeps runs from sharing a workbook; the file is deleted
        // after the check.
        string workbook = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
        using (new Page())
        {
            AKPoker akPoker = new AKPoker();
            Add_Row addRow = new Add_Row();
            Row_Counter rowCounter = new Row_Counter();
            Total_Form totalForm = new Total_Form();
            addRow.microsoftExcel1.Workbook = (ExpandableFilePath)workbook;
            akPoker.Start();
            addRow.Start();
            rowCounter.Start();
            totalForm.Start();
            try
            {
                test(addRow, totalForm);
            }
            finally
            {
                // Stopped in reverse start order, in finally, so a failing test still stops every
                // item before the workbook is opened for the check.
                totalForm.Stop();
                rowCounter.Stop();
                addRow.Stop();
                akPoker.Stop();
            }
            using (XLWorkbook written = new XLWorkbook(workbook))
                check(written.Worksheet(1), rowCounter.counter1.Value);
            File.Delete(workbook);
        }
    }

    [Fact]
    public void ExecuteCopiesThePlayersRowAndTotalsEarnings()
    {
        Run((addRow, totalForm) =>
        {
            // 0,0,0 is Albatross (Avian League, Big group, first player) and 1,1,1 is Dingo & Co;
            // their earnings give 12500 + 2250 = 14750.
            addRow.Execute(0, 0, 0);
            addRow.Execute(1, 1, 1);
            Assert.Equal("14750", totalForm.textBox1.Text);
        }, (sheet, counter) =>
        {
            // The counter ends at 3 here and at 1 when nothing is written, one more for each row
            // added. Earnings land as numbers, without "$" or commas.
            Assert.Equal(3, counter);
            Assert.Equal("Albatross", sheet.Cell("A2").GetString());
            Assert.Equal(14, sheet.Cell("B2").GetDouble());
            Assert.Equal(6, sheet.Cell("C2").GetDouble());
            Assert.Equal(12500, sheet.Cell("D2").GetDouble());
            Assert.Equal("Dingo & Co", sheet.Cell("A3").GetString());
            Assert.Equal(7, sheet.Cell("B3").GetDouble());
            Assert.Equal(13, sheet.Cell("C3").GetDouble());
            Assert.Equal(2250, sheet.Cell("D3").GetDouble());
            // The formula is compared upper-cased, so its letter case does not matter.
            Assert.Equal("SUM(D2:D3)", sheet.Cell("E2").FormulaA1.ToUpperInvariant());
        });
    }

    [Fact]
    public void ABadIndexWritesAndCountsNothing()
    {
        Run((addRow, totalForm) =>
        {
            // The Big group of Mammal League has one player, so index 1,0,1 has no instance; the
            // exception names the cell, and the text box stays empty.
            Exception error = Assert.Throws<InvalidOperationException>(() => addRow.Execute(1, 0, 1));
            Assert.Contains("dataCell_Name", error.Message);
            Assert.Equal("", totalForm.textBox1.Text);
        }, (sheet, counter) =>
        {
            Assert.Equal(1, counter);
            Assert.True(sheet.RangeUsed() == null);
        });
    }
}
