/*
 * Builds the Total_Form window: one read-only text box in a small client area, with the form and
 * the box registered under identities so that they can be found by id while the form is started.
 */
#pragma warning disable 1591
using OpenSpan.Design;
using System;
using System.Windows.Forms;

namespace HTMLGrid_to_Excel
{

    [ComponentIdentity("DesignForm-8CA8A2C47630CA6")]
    [System.ComponentModel.ToolboxItem(false)]
    public sealed partial class Total_Form : OpenSpan.Controls.DesignForm
    {
        [ComponentIdentity("DesignForm-8CA8A2C47630CA6\\TextBox-8CA8D48A4B609F2")]
        public System.Windows.Forms.TextBox textBox1;

        /// <summary>
        /// Design-time constructor.
        /// </summary>
        public Total_Form()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            // Layout is suspended while the box is placed and added, then resumed and performed
            // once at the end.
            this.SuspendLayout();

            this.Id = new OpenSpan.Design.ComponentIdentity("DesignForm-8CA8A2C47630CA6");
            this.SetId(this.textBox1, new OpenSpan.Design.ComponentIdentity("TextBox-8CA8D48A4B609F2"));
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(260, 20);
            // The width leaves a 12-pixel margin on each side of the box (12 + 260 + 12 = 284),
            // and the height leaves 12 pixels above it and 14 below (12 + 20 + 14 = 46).
            this.ClientSize = new System.Drawing.Size(284, 46);
            this.Controls.Add(this.textBox1);
            this.Name = "Total_Form";
            this.Text = "Total_Form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore 1591
