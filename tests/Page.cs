using System;
using System.IO;
using System.Net;
using PokerTour;
using Xunit;

// The web tests share the runtime's table of started items and the default proxy: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A standings page that a test writes, served as rankings.html by the site stand-in, which the
/// browser stand-in reaches as its proxy.</summary>
sealed class Page : IDisposable
{
    /// <summary>
    /// The title is HTML-encoded as it stands in the page (&amp;#39; is an apostrophe).
    /// </summary>
    public const string Title = "The Animal Kingdom&#39;s Wilderness Poker Tour";

    /// <summary>
    /// These rows are shared by all the web tests. " Small " and "&amp;amp;" check trimming and
    /// decoding. Each league has a Big table, and Mammal League also has a Small one.
    /// </summary>
    public const string Standings =
        "<tr><td colspan=\"7\">Avian League</td></tr>" +
        "<tr><td>Big</td><td>Wins</td><td>Losses</td><td>Percent Won</td><td>Streak</td><td>Earnings(YTD)</td><td>Hometown</td></tr>" +
        "<tr><td>Albatross</td><td>14</td><td>6</td><td>70%</td><td>W3</td><td>$12,500</td><td>Midway Atoll</td></tr>" +
        "<tr><td colspan=\"7\">Mammal League</td></tr>" +
        "<tr><td>Big</td><td>Wins</td><td>Losses</td><td>Percent Won</td><td>Streak</td><td>Earnings(YTD)</td><td>Hometown</td></tr>" +
        "<tr><td>Grizzly</td><td>13</td><td>7</td><td>65%</td><td>W2</td><td>$11,300</td><td>Anchorage</td></tr>" +
        "<tr><td> Small </td><td>Wins</td><td>Losses</td><td>Percent Won</td><td>Streak</td><td>Earnings(YTD)</td><td>Hometown</td></tr>" +
        "<tr><td>Fox</td><td>12</td><td>8</td><td>60%</td><td>W1</td><td>$9,900</td><td>Dover</td></tr>" +
        "<tr><td>Dingo &amp; Co</td><td>7</td><td>13</td><td>35%</td><td>L4</td><td>$2,250</td><td>Alice Springs</td></tr>";

    private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    private readonly Site site;

    public Page(string title = Title, string rows = Standings)
    {
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "rankings.html"),
            "<html><head><title>" + title + "</title></head><body><table>" + rows + "</table></body></html>");
        // Port 0 takes a free port, so each page gets its own site.
        site = new Site(folder, 0);
        // The default proxy is process-wide. This is one reason the tests run one at a time.
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", site.Port);
    }

    public void Dispose()
    {
        site.Dispose();
        Directory.Delete(folder, true);
    }
}
