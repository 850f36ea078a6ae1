// Stand-in for the OpenSpan automation runtime (Pega), which cannot be had here: automators and the blocks of
// their flows. A block resolves its component among the started project items by its InstanceUniqueId (keyed
// table sections selected by its KeyInfos), then gets or sets its property or invokes its method.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using OpenSpan.Adapters;
using OpenSpan.Adapters.Web;
using OpenSpan.Adapters.Web.Controls;
using OpenSpan.Design;
using OpenSpan.DynamicMembers;
using OpenSpan.Runtime;

namespace OpenSpan.Automation
{
    public class Automator : ProjectItem
    {
        public float DocumentScale { get; set; }
        public bool IsStartStoppable { get; set; }
        public bool LogData { get; set; }
        public bool LogEvents { get; set; }
        public string LogFile { get; set; }
        public bool LogToFile { get; set; }
        public bool SnapToGrid { get; set; }
        public bool SuppressErrors { get; set; }
        public string CodeDomData { get; set; }
        public List<DynamicMemberInfo> DynamicMembers { get; } = new List<DynamicMemberInfo>();

        protected void SetScope(object component, ConnectableScope scope)
        {
        }

        /// <summary>Starts the automator's components: an Excel connector set to start with the project opens its workbook.</summary>
        public override void Start()
        {
            base.Start();
            foreach (OpenSpan.Office.MicrosoftExcel excel in ComponentIds.All.OfType<OpenSpan.Office.MicrosoftExcel>())
                if (excel.StartOnProjectStart)
                    excel.Open();
        }

        public override void Stop()
        {
            foreach (OpenSpan.Office.MicrosoftExcel excel in ComponentIds.All.OfType<OpenSpan.Office.MicrosoftExcel>())
                excel.Close();
            base.Stop();
        }

        /// <summary>Runs the flow named by the automator's entry point with the arguments; errors propagate.</summary>
        protected void InvokeEntryPoint(object[] args)
        {
            EntryPoint entryPoint = ComponentIds.All.OfType<EntryPoint>().First();
            MethodInfo flow = GetType().GetMethod(entryPoint.MethodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            ConnectableBlock.Call(flow, this, args);
        }
    }

    public enum CloneKeyType
    {
        None,
        AlwaysEvaluate
    }

    public class KeyInfo
    {
        public ComponentIdentity CloneContextId { get; set; }
        public string KeyName { get; set; }
        public string KeyObjectTypeName { get; set; }
        public CloneKeyType KeyType { get; set; }
        public bool SetUpstream { get; set; }
        public string TokenizedText { get; set; }
    }

    public class ParameterPrototype
    {
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
        public bool DefaultSet { get; set; }
        public object DefaultValue { get; set; }
        public int Position { get; set; }
        public string TypeAssemblyName { get; set; }
        public string TypeName { get; set; }
    }

    public class MemberSignature
    {
        public List<ParameterPrototype> ParameterPrototype { get; } = new List<ParameterPrototype>();
        public string ReturnType { get; set; }
    }

    public class MemberPrototype
    {
        public object DefaultValue { get; set; }
        public string MemberName { get; set; }
        public MemberTypes MemberType { get; set; }
        public MemberSignature Signature { get; } = new MemberSignature();
        public string TypeName { get; set; }
    }

    public abstract class ConnectableBlock : Component
    {
        public string DisplayName { get; set; }
        public bool ExceptionsHandled { get; set; }
        public string InstanceTypeName { get; set; }
        public ComponentIdentity InstanceUniqueId { get; set; }
        public List<DynamicMemberInfo> DynamicMembers { get; } = new List<DynamicMemberInfo>();
        public List<MemberPrototype> MemberPrototypes { get; } = new List<MemberPrototype>();
        public List<KeyInfo> KeyInfos { get; } = new List<KeyInfo>();

        /// <summary>The component the block works on. Keyed: an AlwaysEvaluate "Index" key takes the next of the
        /// given values, a key set upstream the instance that an earlier block selected in that section.</summary>
        protected object Resolve(object[] keys)
        {
            IProjectItem item;
            object component = ProjectItems.Resolve(InstanceUniqueId, out item);
            if (KeyInfos.Count == 0)
                return component;
            WebAdapter adapter = (WebAdapter)item;
            Dictionary<TableSection, int> index = new Dictionary<TableSection, int>();
            int next = 0;
            foreach (KeyInfo key in KeyInfos)
            {
                TableSection section = (TableSection)ProjectItems.Resolve(key.CloneContextId, out item);
                if (key.KeyType == CloneKeyType.AlwaysEvaluate && key.KeyName == "Index")
                    index[section] = Convert.ToInt32(keys[next++], CultureInfo.InvariantCulture);
                else if (key.SetUpstream && adapter.Selection.ContainsKey(section))
                    index[section] = adapter.Selection[section];
                else
                    throw new InvalidOperationException(DisplayName + ": no instance of " + section.Name + " is selected.");
            }
            AdapterControl control = (AdapterControl)component;
            return adapter.Instance(control, adapter.Sections(control).Select(section => index[section]).ToArray());
        }

        protected static object ConvertTo(object value, Type type)
        {
            return value == null || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>Invokes a member; its own exception propagates as it was thrown.</summary>
        internal static object Call(MethodBase member, object target, object[] args)
        {
            try
            {
                return member.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    public class ConnectableProperties : ConnectableBlock
    {
        public string DefaultValues { get; set; }

        public object GetValue(params object[] keys)
        {
            object instance = Resolve(keys);
            return Call(Property(instance).GetGetMethod(), instance, new object[0]);
        }

        public void SetValue(object value, params object[] keys)
        {
            object instance = Resolve(keys);
            PropertyInfo property = Property(instance);
            Call(property.GetSetMethod(), instance, new[] { ConvertTo(value, property.PropertyType) });
        }

        private PropertyInfo Property(object instance)
        {
            return instance.GetType().GetProperty(MemberPrototypes[0].MemberName);
        }
    }

    public class ConnectableMethod : ConnectableBlock
    {
        public int ParamsLength { get; set; }
        public string SerializedParamsDefaultValues { get; set; }

        /// <summary>Invokes the method with the arguments: one left null (or not given) takes its parameter's
        /// default where one is set; the arguments of a params parameter are packed, ParamsLength at most.</summary>
        public object Invoke(params object[] args)
        {
            object instance = Resolve(new object[0]);
            MemberPrototype member = MemberPrototypes[0];
            MethodInfo method = instance.GetType().GetMethods()
                .First(m => m.Name == member.MemberName && m.GetParameters().Length == member.Signature.ParameterPrototype.Count);
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsDefined(typeof(ParamArrayAttribute), false))
                {
                    Type element = parameters[i].ParameterType.GetElementType();
                    Array packed = Array.CreateInstance(element, Math.Max(0, Math.Min(ParamsLength, args.Length - i)));
                    for (int j = 0; j < packed.Length; j++)
                        packed.SetValue(ConvertTo(args[i + j], element), j);
                    values[i] = packed;
                    continue;
                }
                ParameterPrototype prototype = member.Signature.ParameterPrototype[i];
                object arg = i < args.Length ? args[i] : null;
                values[i] = ConvertTo(arg == null && prototype.DefaultSet ? prototype.DefaultValue : arg, parameters[i].ParameterType);
            }
            return Call(method, instance, values);
        }
    }

    public class EntryPoint : ConnectableBlock
    {
        public string AliasName { get; set; }
        public string MethodName { get; set; }
        public bool Removing { get; set; }
        public bool UseAlias { get; set; }
        public List<HiddenTypeProxy> Controls { get; } = new List<HiddenTypeProxy>();
    }

    /// <summary>A parameter of an entry point.</summary>
    public class HiddenTypeProxy : Component
    {
        public string AliasName { get; set; }
        public EntryPoint Parent { get; set; }
        public string ProxiedTypeName { get; set; }
        public bool UseAlias { get; set; }
        public List<DynamicMemberInfo> DynamicMembers { get; } = new List<DynamicMemberInfo>();
    }

    /// <summary>A value that flows keep between blocks.</summary>
    public class ConnectableVariable : Component
    {
        public object Value { get; set; }
    }
}
