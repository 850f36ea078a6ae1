// The start: does the OpenSpan runtime's part for the project's items.
using HTMLGrid_to_Excel;

static class Program
{
    static void Main()
    {
        AKPoker akPoker = new AKPoker();
        Add_Row addRow = new Add_Row();
        akPoker.Start();
        addRow.Start();
        addRow.Stop();
        akPoker.Stop();
    }
}
