/*
 * Builds the Row_Counter automator: a counter that starts at 1 and a variable, each registered
 * under its identity so that ProjectItems.Resolve can find them as "<automator id>\<component id>"
 * once Program has started this item. The constructor is the only code, and its order of steps
 * matters, as noted below.
 */
#pragma warning disable 1591
using OpenSpan.Automation;
using OpenSpan.Design;
using System;
using OpenSpan;
using System.Collections.Generic;

namespace HTMLGrid_to_Excel
{

    [ComponentIdentity("Automator-8CA8A2E6E0F2FD6")]
    [System.ComponentModel.ToolboxItem(false)]
    public sealed partial class Row_Counter : OpenSpan.Automation.Automator
    {
        [ComponentIdentity("Automator-8CA8A2E6E0F2FD6\\Counter-8CA8A2F21D9E4C0")]
        public OpenSpan.Controls.Counter counter1;
        [ComponentIdentity("Automator-8CA8A2E6E0F2FD6\\ConnectableVariable-8CA8D4C2BC961E8")]
        public OpenSpan.Automation.ConnectableVariable connectableVariable1;
        /// <summary>
        /// Holds the two components in the order they are added and is exposed through Components.
        /// </summary>
        private List<System.ComponentModel.IComponent> mComponents;

        /// <summary>
        /// Design-time constructor.
        /// </summary>
        public Row_Counter()
        {
            // initialize Diagnostic
            OpenSpan.Diagnostics.Diagnostic.Initialize();
            this.counter1 = new OpenSpan.Controls.Counter();
            this.connectableVariable1 = new OpenSpan.Automation.ConnectableVariable();

            this.Initialize();

            // Id must be set before Start, because ProjectItems.Started keys the table of started
            // items by Id.ToString(), and a null Id would throw there.
            this.Id = new OpenSpan.Design.ComponentIdentity("Automator-8CA8A2E6E0F2FD6");
            // SetId keeps the first component registered under an id, so each identity here must
            // be distinct or a later component would never be found.
            this.SetId(this.counter1, new OpenSpan.Design.ComponentIdentity("Counter-8CA8A2F21D9E4C0"));
            this.SetId(this.connectableVariable1, new OpenSpan.Design.ComponentIdentity("ConnectableVariable-8CA8D4C2BC961E8"));
            this.IsStartStoppable = false;
            this.Name = "Row_Counter";
            this.SuppressErrors = false;
            // row 1 holds the headings
            this.counter1.Value = 1;

            //initialize component lists;
            this.mComponents = new List<System.ComponentModel.IComponent>(2);
            // Components returns mComponents, so these adds need the list created just above;
            // adding before that would throw a NullReferenceException.
            this.Components.Add(this.counter1);
            this.Components.Add(this.connectableVariable1);
        }


        public List<System.ComponentModel.IComponent> Components
        {
            get { return this.mComponents; }
        }
    }
}

#pragma warning restore 1591
