#pragma warning disable 1591
using System;

namespace HTMLGrid_to_Excel
{

    public sealed partial class Add_Row : OpenSpan.Automation.Automator
    {
        /// <summary>
        /// Flow of the entry point Execute: the player's Name, Wins, Losses and Earnings(YTD) into columns A to D
        /// of the next row of the workbook, the sum of column D into E2, and E2 into the form's text box.
        /// </summary>
        private void _EntryPointExecute(int league, int div, int player)
        {
            // The keys go in as player, div, league, which is the reverse of the parameter order.
            // The block uses its index keys in its own key order, so reordering them reads another
            // cell.
            object name = this.connectableProperties1.GetValue(player, div, league);
            object wins = this.connectableProperties3.GetValue();
            object losses = this.connectableProperties4.GetValue();
            object earnings = this.connectableProperties5.GetValue();
            this.connectableMethod3.Invoke();
            this.connectableMethod2.Invoke(this.connectableMethod1.Invoke("A", this.connectableProperties2.GetValue()), name);
            this.connectableMethod5.Invoke(this.connectableMethod4.Invoke("B", this.connectableProperties6.GetValue()), wins);
            this.connectableMethod7.Invoke(this.connectableMethod6.Invoke("C", this.connectableProperties7.GetValue()), losses);
            // The row is read once and used both for column D and for connectableProperties9, so D
            // and the stored row always agree.
            object row = this.connectableProperties8.GetValue();
            this.connectableMethod9.Invoke(this.connectableMethod8.Invoke("D", row), earnings);
            this.connectableProperties9.SetValue(row);
            this.connectableMethod11.Invoke(null, this.connectableMethod12.Invoke(null, this.connectableProperties9.GetValue()));
            this.connectableProperties10.SetValue(this.connectableMethod10.Invoke());
        }
    }
}

#pragma warning restore 1591
