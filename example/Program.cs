// The start: does the OpenSpan runtime's part for the project's items. It creates and starts them, runs
// Add_Row.Execute for each argument "league,div,player" (zero-based), in order, shows the form until it is
// closed, then stops the items.
using System;
using System.Windows.Forms;
using HTMLGrid_to_Excel;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        AKPoker akPoker = new AKPoker();
        Add_Row addRow = new Add_Row();
        Row_Counter rowCounter = new Row_Counter();
        Total_Form totalForm = new Total_Form();
        akPoker.Start();
        addRow.Start();
        rowCounter.Start();
        totalForm.Start();
        try
        {
            foreach (string arg in args)
            {
                string[] index = arg.Split(',');
                addRow.Execute(int.Parse(index[0]), int.Parse(index[1]), int.Parse(index[2]));
            }
            Application.Run(totalForm);
        }
        finally
        {
            totalForm.Stop();
            rowCounter.Stop();
            addRow.Stop();
            akPoker.Stop();
        }
    }
}
