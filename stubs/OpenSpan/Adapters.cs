// Stand-in for the OpenSpan SDK (Pega), which cannot be had here: an adapter's controls and the match rules
// that find each control's target in the application it drives.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using OpenSpan.DynamicMembers;

namespace OpenSpan.Adapters
{
    public class TextMatchData
    {
        /// <summary>The text to match exactly; null matches anything.</summary>
        public string Text { get; set; }

        internal bool Matches(string text)
        {
            return Text == null || Text == text;
        }
    }

    /// <summary>A control of an adapter: created once its match rules find a target among its parent's.</summary>
    public abstract class AdapterControl : Component
    {
        protected AdapterControl()
        {
            Controls = new ControlCollection(this);
        }

        public string Name { get; set; }
        public string Extender { get; set; }
        public bool ForwardObjectExplorerEvent { get; set; }
        public int MatchingIndex { get; set; }
        public string TargetTypeString { get; set; }
        public bool UseKeys { get; set; }
        public List<MatchRule> MatchRules { get; } = new List<MatchRule>();
        public List<DynamicMemberInfo> DynamicMembers { get; } = new List<DynamicMemberInfo>();
        public ControlCollection Controls { get; }
        public AdapterControl Parent { get; internal set; }

        /// <summary>What the control matched in the application; null while it is not created.</summary>
        protected internal object Target { get; set; }

        public bool IsCreated
        {
            get { return Target != null; }
        }

        /// <summary>Takes the first candidate that all match rules accept, then matches the children within it.</summary>
        protected internal virtual void Match(IEnumerable<object> candidates)
        {
            Target = candidates.FirstOrDefault(candidate => MatchRules.All(rule => rule.Matches(this, candidate)));
            foreach (AdapterControl child in Controls)
                child.Match(Target == null ? Enumerable.Empty<object>() : ChildCandidates());
        }

        protected virtual IEnumerable<object> ChildCandidates()
        {
            return Enumerable.Empty<object>();
        }

        protected void ThrowIfNotCreated()
        {
            if (!IsCreated)
                throw new System.InvalidOperationException("The control " + Name + " is not created.");
        }
    }

    public class ControlCollection : Collection<AdapterControl>
    {
        private readonly AdapterControl owner;

        public ControlCollection(AdapterControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, AdapterControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class MatchRule : Component
    {
        /// <summary>Whether the rule accepts the candidate as the control's target; a rule for what this
        /// stand-in has none of (Windows modules) accepts nothing.</summary>
        protected internal virtual bool Matches(AdapterControl control, object candidate)
        {
            return false;
        }
    }
}

namespace OpenSpan.Adapters.MatchRules
{
    public abstract class TextMatchRule : OpenSpan.Adapters.MatchRule
    {
        public OpenSpan.Adapters.TextMatchData Text { get; set; }
    }
}

namespace OpenSpan.Adapters.Controls
{
    /// <summary>A top-level window of the application.</summary>
    public class Form : OpenSpan.Adapters.AdapterControl
    {
    }
}

namespace OpenSpan.Adapters.ActiveX
{
    public class ActiveXFactory : OpenSpan.Adapters.AdapterControl
    {
        public string FactoryName { get; set; }
    }
}

namespace OpenSpan.Adapters.Windows.MatchRules
{
    public class ModuleNameMatchRule : OpenSpan.Adapters.MatchRules.TextMatchRule
    {
    }

    public class WindowTextMatchRule : OpenSpan.Adapters.MatchRules.TextMatchRule
    {
        protected internal override bool Matches(OpenSpan.Adapters.AdapterControl control, object candidate)
        {
            OpenSpan.Adapters.IWindow window = candidate as OpenSpan.Adapters.IWindow;
            return window != null && Text.Matches(window.WindowText);
        }
    }

    public class ClassNameMatchRule : OpenSpan.Adapters.MatchRule
    {
        public string ClassName { get; set; }

        protected internal override bool Matches(OpenSpan.Adapters.AdapterControl control, object candidate)
        {
            OpenSpan.Adapters.IWindow window = candidate as OpenSpan.Adapters.IWindow;
            return window != null && window.ClassName == ClassName;
        }
    }
}

namespace OpenSpan.Adapters
{
    /// <summary>A window that Windows match rules look at.</summary>
    public interface IWindow
    {
        string WindowText { get; }
        string ClassName { get; }
    }
}
