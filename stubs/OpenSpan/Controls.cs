// Stand-in for OpenSpan's toolbox components (Pega), which cannot be had here: string utilities, a counter,
// and the base of a project's Windows forms.
using OpenSpan.Design;
using OpenSpan.Runtime;

namespace OpenSpan.Controls
{
    public class StringUtils : System.ComponentModel.Component
    {
        public string Concat(params string[] values)
        {
            return string.Concat(values);
        }

        public string Format(string format, string arg)
        {
            return string.Format(format, arg);
        }
    }

    public class Counter : System.ComponentModel.Component
    {
        public int Value { get; set; }

        /// <summary>Adds one; returns the new value.</summary>
        public int Increment()
        {
            return ++Value;
        }
    }

    /// <summary>A project's Windows form: found by its identity while started, as are its controls.</summary>
    public class DesignForm : System.Windows.Forms.Form, IProjectItem
    {
        private readonly ComponentIds ids = new ComponentIds();

        public ComponentIdentity Id { get; set; }

        public void SetId(object component, ComponentIdentity id)
        {
            ids.Set(component, id);
        }

        public object FindComponent(string id)
        {
            return ids.Find(id);
        }

        public virtual void Start()
        {
            ProjectItems.Started(this);
        }

        public virtual void Stop()
        {
            ProjectItems.Stopped(this);
        }
    }
}
