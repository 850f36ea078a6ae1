/*
 * Builds the match setup for the AKPoker web adapter. Two factories are created: an ActiveX
 * factory matched on module name ole32.dll and a Microsoft HTML factory matched on mshtml.dll.
 * Each factory method creates fresh objects and returns the factory, passing its match rule back
 * through the out collection. The standalone rule methods rebuild the same rules with the same ids
 * and text, but as separate instances. Start and Stop only forward to the base adapter.
 */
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
            // Returns the list object stored in mComponents, not a copy, so any caller that adds
            // or removes entries changes the adapter's own component list.
            get
            {
                return this.mComponents;
            }
        }

        #region Component Initialization

        /// <summary>
        /// Only calls base.Start, so startup behaviour is the base adapter's unchanged; any work
        /// added here should keep this call.
        /// </summary>
        public override void Start()
		{
			base.Start();
		}
        
        /// <summary>
        /// Only calls base.Stop; shutdown logic placed here should still reach the base call so the
        /// adapter's own teardown runs.
        /// </summary>
        public override void Stop()
        {
            base.Stop();
        }
        
        /// <summary>
        /// Each call builds a new ActiveXFactory with exactly one ModuleNameMatchRule whose text is
        /// ole32.dll. It returns the factory and reports that rule through components, so the
        /// caller receives both the factory and its child rule.
        /// </summary>
        internal global::OpenSpan.Adapters.ActiveX.ActiveXFactory Create_activeXFactory1(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            // An out parameter must be assigned before any return, so the list starts empty here
            // and gains exactly one entry further down.
            components = new List<IComponent>();
            global::OpenSpan.Adapters.ActiveX.ActiveXFactory activeXFactory1 = new global::OpenSpan.Adapters.ActiveX.ActiveXFactory();
            // 
            // Id is 'ActiveXTargetFactory-8CACCFDA8FEFD75'
            // 
            SetId(activeXFactory1, new OpenSpan.Design.ComponentIdentity("ActiveXTargetFactory-8CACCFDA8FEFD75"));
            // 
            // activeXFactory1
            // 
            activeXFactory1.Extender = null;
            // Extender and FactoryName are explicitly left null, and MatchingIndex is set to 1;
            // these are plain property assignments with no checks in this method.
            activeXFactory1.FactoryName = null;
            activeXFactory1.ForwardObjectExplorerEvent = true;
            activeXFactory1.MatchingIndex = 1;
            // 
            // moduleNameMatchRule542
            // 
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule542 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // textMatchData
            // 
            global::OpenSpan.Adapters.TextMatchData textMatchData = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // textMatchData
            // 
            textMatchData.Text = @"ole32.dll";
            // 
            // moduleNameMatchRule542
            // 
            moduleNameMatchRule542.Text = textMatchData;
            // 
            // activeXFactory1
            // 
            activeXFactory1.MatchRules.Add(moduleNameMatchRule542);
            // 
            // activeXFactory1
            // 
            activeXFactory1.Name = "activeXFactory1";
            // 
            // activeXFactory1
            // 
            activeXFactory1.TargetTypeString = "OpenSpan.Adapters.Windows.WindowsModule, OpenSpan.Adapters.Windows";
            // 
            // activeXFactory1
            // 
            activeXFactory1.UseKeys = true;
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA90084A5'
            // 
            SetId(moduleNameMatchRule542, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA90084A5"));
            // The rule is added only after SetId has given it its identity, so the caller receives
            // an identified component; it is the same instance already held in MatchRules.
            components.Add(moduleNameMatchRule542);
            // The returned factory owns the rule through MatchRules, while components lists that
            // same rule for the caller to register.
            return activeXFactory1;
        }
        
        /// <summary>
        /// Rebuilds the ole32.dll rule on its own, with the same id string as the rule made inside
        /// Create_activeXFactory1 but as a separate object. It does not link the new rule to any
        /// factory.
        /// </summary>
        internal global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule Create_moduleNameMatchRule542(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            // No children are added below, so the out collection comes back empty.
            components = new List<IComponent>();
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule542 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA90084A5'
            // 
            SetId(moduleNameMatchRule542, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA90084A5"));
            // 
            // textMatchData
            // 
            global::OpenSpan.Adapters.TextMatchData textMatchData = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // textMatchData
            // 
            textMatchData.Text = @"ole32.dll";
            // 
            // moduleNameMatchRule542
            // 
            moduleNameMatchRule542.Text = textMatchData;
            // Returns the rule with its id and match text already set.
            return moduleNameMatchRule542;
        }
        
        /// <summary>
        /// Follows the same pattern as Create_activeXFactory1 but matches the module name
        /// mshtml.dll. It returns a new MicrosoftHTMLFactory and reports its single rule through
        /// components.
        /// </summary>
        internal global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory Create_microsoftHtmlFactory1(out global::System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
        {
            components = new List<IComponent>();
            global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory microsoftHtmlFactory1 = new global::OpenSpan.Adapters.Web.MicrosoftHTMLFactory();
            // 
            // Id is 'InternetExplorerServerFactory-8CACCFDA9020BD5'
            // 
            SetId(microsoftHtmlFactory1, new OpenSpan.Design.ComponentIdentity("InternetExplorerServerFactory-8CACCFDA9020BD5"));
            // 
            // microsoftHtmlFactory1
            // 
            microsoftHtmlFactory1.Extender = null;
            // As with the ActiveX factory, Extender and FactoryName stay null and MatchingIndex is
            // 1.
            microsoftHtmlFactory1.FactoryName = null;
            microsoftHtmlFactory1.ForwardObjectExplorerEvent = true;
            microsoftHtmlFactory1.MatchingIndex = 1;
            // 
            // moduleNameMatchRule544
            // 
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule544 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // textMatchData1
            // 
            global::OpenSpan.Adapters.TextMatchData textMatchData1 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // textMatchData1
            // 
            textMatchData1.Text = @"mshtml.dll";
            // 
            // moduleNameMatchRule544
            // 
            moduleNameMatchRule544.Text = textMatchData1;
            // 
            // microsoftHtmlFactory1
            // 
            microsoftHtmlFactory1.MatchRules.Add(moduleNameMatchRule544);
            // 
            // microsoftHtmlFactory1
            // 
            microsoftHtmlFactory1.Name = "microsoftHtmlFactory1";
            // 
            // microsoftHtmlFactory1
            // 
            microsoftHtmlFactory1.TargetTypeString = "OpenSpan.Adapters.Windows.WindowsModule, OpenSpan.Adapters.Windows";
            // 
            // microsoftHtmlFactory1
            // 
            microsoftHtmlFactory1.UseKeys = true;
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA9039305'
            // 
            SetId(moduleNameMatchRule544, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA9039305"));
            // Adds the rule after its id is set; it is the same object placed in MatchRules above.
            components.Add(moduleNameMatchRule544);
            // The caller gets the factory as the result and its one rule in components.
            return microsoftHtmlFactory1;
        }
        
        /// <summary>
        /// Standalone copy of the mshtml.dll rule with the same id as the one built in
        /// Create_microsoftHtmlFactory1, but a distinct instance that is not attached to any
        /// factory.
        /// </summary>
        internal global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule Create_moduleNameMatchRule544(out global::System.Collections.Generic.ICollection<global::System.ComponentModel.IComponent> components)
        {
            // Uses fully qualified type names, yet it creates the same kind of empty list as the
            // other methods; nothing is added to it.
            components = new global::System.Collections.Generic.List<global::System.ComponentModel.IComponent>();
            global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule544 = new global::OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule();
            // 
            // Id is 'ModuleNameMatchRule-8CACCFDA9039305'
            // 
            SetId(moduleNameMatchRule544, new OpenSpan.Design.ComponentIdentity("ModuleNameMatchRule-8CACCFDA9039305"));
            // 
            // textMatchData1
            // 
            global::OpenSpan.Adapters.TextMatchData textMatchData1 = new global::OpenSpan.Adapters.TextMatchData();
            // 
            // textMatchData1
            // 
            textMatchData1.Text = @"mshtml.dll";
            // 
            // moduleNameMatchRule544
            // 
            moduleNameMatchRule544.Text = textMatchData1;
            // Returns the rule with its id and its mshtml.dll match text assigned.
            return moduleNameMatchRule544;
        }
        #endregion

        #endregion
	}
}
