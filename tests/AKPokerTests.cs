/*
 * Checks that cells of the rankings page are read by index, one index per keyed section, outermost
 * first. It also checks that controls the page does not fit stay uncreated and throw when they are
 * read.
 */
using System;
using HTMLGrid_to_Excel;
using OpenSpan.Adapters.Web.Controls;
using Xunit;

public class AKPokerTests
{
    /// <summary>
    /// Instance picks the clone for the given indexes, and its Text decodes entities and trims.
    /// Reading a cell whose instance was not created throws InvalidOperationException, as the
    /// second test asserts.
    /// </summary>
    private static string Read(AKPoker akPoker, TableCell cell, params int[] index)
    {
        return ((TableCell)akPoker.Instance(cell, index)).Text;
    }

    [Fact]
    public void ReadsTheCellsOfAKeyedInstance()
    {
        using (new Page())
        {
            AKPoker akPoker = new AKPoker();
            akPoker.Start();
            try
            {
                // Index 1 picks the second league row, Mammal League; 1,1 picks the " Small "
                // heading under it, trimmed to "Small"; 1,1,1 picks the second player under that
                // heading, with "&amp;" decoded to "&".
                Assert.Equal("Mammal League", Read(akPoker, akPoker.dataCell1, 1));
                Assert.Equal("Small", Read(akPoker, akPoker.dataCell2_Div, 1, 1));
                Assert.Equal("Earnings(YTD)", Read(akPoker, akPoker.matchCell_Earnings, 1, 1));
                Assert.Equal("Dingo & Co", Read(akPoker, akPoker.dataCell_Name, 1, 1, 1));
                Assert.Equal("$2,250", Read(akPoker, akPoker.dataCell_Earnings, 1, 1, 1));
            }
            finally
            {
                // Stop clears the adapter's clones and selections, so instances made here do not
                // carry over.
                akPoker.Stop();
            }
        }
    }

    [Fact]
    public void ControlsNotMatchedAreNotCreated()
    {
        using (new Page("Another Tour"))
        {
            AKPoker akPoker = new AKPoker();
            akPoker.Start();
            Assert.False(akPoker.The_Animal_Kingdoms_Wilderness_Poke.IsCreated);
            Assert.False(akPoker.The_Animal_Kingdoms_Wilderness_Pok1.IsCreated);
            // With another title nothing is created, so even indexes 0,0,0 throw, and the message
            // names the control.
            Exception error = Assert.Throws<InvalidOperationException>(() => Read(akPoker, akPoker.dataCell_Name, 0, 0, 0));
            Assert.Contains("dataCell_Name", error.Message);
            akPoker.Stop();
        }
        // Only one header text changes here: the asserts expect the first control to be created
        // and the second not.
        using (new Page(Page.Title, Page.Standings.Replace("<td>Hometown</td>", "<td>Home</td>")))
        {
            AKPoker akPoker = new AKPoker();
            akPoker.Start();
            Assert.True(akPoker.The_Animal_Kingdoms_Wilderness_Poke.IsCreated);
            Assert.False(akPoker.Avian_LeagueBig_WinsLossesPercent_W.IsCreated);
            akPoker.Stop();
        }
        using (new Page())
        {
            AKPoker akPoker = new AKPoker();
            akPoker.Start();
            Assert.True(akPoker.The_Animal_Kingdoms_Wilderness_Pok1.IsCreated);
            // The Big group of Mammal League holds only Grizzly, so 1,0,1 is past its rows, and 2
            // is past the two leagues; neither instance is created.
            Assert.Equal("Grizzly", Read(akPoker, akPoker.dataCell_Name, 1, 0, 0));
            Assert.Throws<InvalidOperationException>(() => Read(akPoker, akPoker.dataCell_Name, 1, 0, 1));
            Assert.Throws<InvalidOperationException>(() => Read(akPoker, akPoker.dataCell1, 2));
            akPoker.Stop();
        }
    }
}
