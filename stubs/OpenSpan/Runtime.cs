// Stand-in for the OpenSpan runtime (Pega), which cannot be had here: project items (adapters, automators,
// forms) with their components' identities, and the table of started items that blocks resolve against.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OpenSpan.Design;

namespace OpenSpan.Runtime
{
    public interface IProjectItem
    {
        ComponentIdentity Id { get; }

        object FindComponent(string id);
    }

    /// <summary>The components of one project item by their identity; the first registration of an id wins.</summary>
    public class ComponentIds
    {
        private readonly Dictionary<string, object> components = new Dictionary<string, object>();

        public void Set(object component, ComponentIdentity id)
        {
            if (!components.ContainsKey(id.ToString()))
                components.Add(id.ToString(), component);
        }

        public object Find(string id)
        {
            object component;
            components.TryGetValue(id, out component);
            return component;
        }

        public IEnumerable<object> All
        {
            get { return components.Values; }
        }
    }

    /// <summary>The started project items, found by their identity.</summary>
    public static class ProjectItems
    {
        private static readonly Dictionary<string, IProjectItem> started = new Dictionary<string, IProjectItem>();

        public static void Started(IProjectItem item)
        {
            lock (started)
                started[item.Id.ToString()] = item;
        }

        public static void Stopped(IProjectItem item)
        {
            lock (started)
                started.Remove(item.Id.ToString());
        }

        /// <summary>Resolves "&lt;item id&gt;\&lt;component id&gt;" to that component of the started item.</summary>
        public static object Resolve(ComponentIdentity uniqueId, out IProjectItem item)
        {
            string[] parts = uniqueId.ToString().Split('\\');
            lock (started)
                if (!started.TryGetValue(parts[0], out item))
                    throw new InvalidOperationException("Project item " + parts[0] + " is not started.");
            object component = parts.Length > 1 ? item.FindComponent(parts[1]) : item;
            if (component == null)
                throw new InvalidOperationException("Project item " + parts[0] + " has no component " + parts[1] + ".");
            return component;
        }
    }

    /// <summary>Base of the adapters and automators: a component container with an identity that can start and stop.</summary>
    public abstract class ProjectItem : Component, IProjectItem
    {
        private readonly ComponentIds ids = new ComponentIds();

        public ComponentIdentity Id { get; set; }
        public string Name { get; set; }
        public ComponentInfo ComponentInfo { get; } = new ComponentInfo();

        protected ComponentIds ComponentIds
        {
            get { return ids; }
        }

        protected void Initialize()
        {
        }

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
