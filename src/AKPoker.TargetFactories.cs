namespace HTMLGrid_to_Excel
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using OpenSpan;
    using OpenSpan.Automation;
    using OpenSpan.Office;
    using OpenSpan.Controls;
    using OpenSpan.Adapters;
    using OpenSpan.Adapters.ActiveX;
    using OpenSpan.Adapters.Web;
    using OpenSpan.Adapters.Windows;
    
    /// <summary>
    /// Summary description for WebAdapter.
    /// </summary>
	public sealed partial class AKPoker : global::OpenSpan.Adapters.Web.WebAdapter
    {
        #region Designer generated code

        /// <summary>OpenSpan Script Components</summary>
        public global::System.Collections.Generic.List<System.ComponentModel.IComponent> Components
        {
            get
            {
                return this.mComponents;
            }
        }

        #region Component Initialization

        public override void Start()
		{
			base.Start();
		}
        
        public override void Stop()
        {
            base.Stop();
        }
        
        internal global::OpenSpan.Adapters.ActiveX.ActiveXFactory Create_activeXFactory1(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            components = new List<IComponent>();
            global::OpenSpan.Adapters.ActiveX.ActiveXFactory @__var = new global::OpenSpan.Adapters.ActiveX.ActiveXFactory();
            // 
            // Id is 'ActiveXTargetFactory-8CACCFDA8FEFD75'
            // 
            SetId(@__var, new OpenSpan.Design.ComponentIdentity("ActiveXTargetFactory-8CACCFDA8FEFD75"));
            // 
            // activeXFactory1
            // 
            @__var.Extender = null;
            @__var.FactoryName = null;
            @__var.ForwardObjectExplorerEvent = true;
            @__var.MatchingIndex = 1;
            // 
            // moduleNameMatchRule5
            // 
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule @__var1 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // text4
            // 
            global::OpenSpan.Adapters.TextMatchData @__var2 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // text4
            // 
            @__var2.Text = @"ole32.dll";
            // 
            // moduleNameMatchRule5
            // 
            ((global::OpenSpan.Adapters.MatchRules.TextMatchRule)(@__var1)).Text = @__var2;
            // 
            // activeXFactory1
            // 
            @__var.MatchRules.Add(@__var1);
            // 
            // activeXFactory1
            // 
            @__var.Name = "activeXFactory1";
            // 
            // activeXFactory1
            // 
            @__var.TargetTypeString = "OpenSpan.Adapters.Windows.WindowsModule, OpenSpan.Adapters.Windows";
            // 
            // activeXFactory1
            // 
            @__var.UseKeys = true;
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA90084A5'
            // 
            SetId(@__var1, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA90084A5"));
            components.Add(@__var1);
            return @__var;
        }
        
        internal global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule Create_moduleNameMatchRule542(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            components = new List<IComponent>();
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule @__var = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA90084A5'
            // 
            SetId(@__var, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA90084A5"));
            // 
            // text4
            // 
            global::OpenSpan.Adapters.TextMatchData @__var1 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // text4
            // 
            @__var1.Text = @"ole32.dll";
            // 
            // moduleNameMatchRule5
            // 
            ((global::OpenSpan.Adapters.MatchRules.TextMatchRule)(@__var)).Text = @__var1;
            return @__var;
        }
        
        internal global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory Create_microsoftHtmlFactory1(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            components = new List<IComponent>();
            global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory @__var = new global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory();
            // 
            // Id is 'InternetExplorerServerFactory-8CACCFDA9020BD5'
            // 
            SetId(@__var, new OpenSpan.Design.ComponentIdentity("InternetExplorerServerFactory-8CACCFDA9020BD5"));
            // 
            // microsoftHtmlFactory1
            // 
            @__var.Extender = null;
            @__var.FactoryName = null;
            @__var.ForwardObjectExplorerEvent = true;
            @__var.MatchingIndex = 1;
            // 
            // moduleNameMatchRule5
            // 
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule @__var1 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // text4
            // 
            global::OpenSpan.Adapters.TextMatchData @__var2 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // text4
            // 
            @__var2.Text = @"mshtml.dll";
            // 
            // moduleNameMatchRule5
            // 
            ((global::OpenSpan.Adapters.MatchRules.TextMatchRule)(@__var1)).Text = @__var2;
            // 
            // microsoftHtmlFactory1
            // 
            @__var.MatchRules.Add(@__var1);
            // 
            // microsoftHtmlFactory1
            // 
            @__var.Name = "microsoftHtmlFactory1";
            // 
            // microsoftHtmlFactory1
            // 
            @__var.TargetTypeString = "OpenSpan.Adapters.Windows.WindowsModule, OpenSpan.Adapters.Windows";
            // 
            // microsoftHtmlFactory1
            // 
            @__var.UseKeys = true;
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA9039305'
            // 
            SetId(@__var1, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA9039305"));
            components.Add(@__var1);
            return @__var;
        }
        
        internal global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule Create_moduleNameMatchRule544(out global::System.Collections.Generic.ICollection<global::System.ComponentModel.IComponent> components)
        {
            components = new global::System.Collections.Generic.List<global::System.ComponentModel.IComponent>();
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule @__var = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA9039305'
            // 
            SetId(@__var, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA9039305"));
            // 
            // text4
            // 
            global::OpenSpan.Adapters.TextMatchData @__var1 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // text4
            // 
            @__var1.Text = @"mshtml.dll";
            // 
            // moduleNameMatchRule5
            // 
            ((global::OpenSpan.Adapters.MatchRules.TextMatchRule)(@__var)).Text = @__var1;
            return @__var;
        }
        #endregion

        #endregion
	}
}
