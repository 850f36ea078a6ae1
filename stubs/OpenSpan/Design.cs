// Stand-in for the OpenSpan SDK (Pega), which cannot be had here: the design-time types that the project's
// generated code sets (identities, dynamic-member descriptions, serialization data). Plain property bags.
using System;
using System.Collections.Generic;

namespace OpenSpan.Design
{
    public class ComponentIdentity
    {
        private readonly string value;

        public ComponentIdentity(string value)
        {
            this.value = value;
        }

        public override string ToString()
        {
            return value;
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ComponentIdentityAttribute : Attribute
    {
        public ComponentIdentityAttribute(string id)
        {
        }
    }

    public enum ConnectableScope
    {
        Parent
    }

    public class ComponentInfo : OpenSpan.Serialization.CodeDom.ICodeDomDataProvider
    {
        public string CodeDomData { get; set; }
    }
}

namespace OpenSpan.Serialization.CodeDom
{
    public interface ICodeDomDataProvider
    {
        string CodeDomData { get; set; }
    }
}

namespace OpenSpan.Diagnostics
{
    public static class Diagnostic
    {
        public static void Initialize()
        {
        }
    }
}

namespace OpenSpan.TypeManagement
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DynamicTypeAttribute : Attribute
    {
    }

    public enum MemberVisibilityLevel
    {
        Private,
        Serialization,
        PropertiesWindow,
        ExplicitlyVisible,
        Public
    }
}

namespace OpenSpan.DynamicMembers
{
    public delegate bool ValidateConnectionHandler(object source, object target);

    public abstract class DynamicMemberInfo
    {
        public string Source { get; set; }
        public OpenSpan.TypeManagement.MemberVisibilityLevel Visibility { get; set; }
        public string CodeDomData { get; set; }
    }

    public class DynamicPropertyInfo : DynamicMemberInfo
    {
        public bool IsSerializable { get; set; }
        public bool NoInputConvesion { get; set; }
        public ValidateConnectionHandler ValidateConnectionCallback { get; set; }
    }

    public class DynamicMethodInfo : DynamicMemberInfo
    {
        public string BlockTypeName { get; set; }
    }
}

namespace OpenSpan.ApplicationFramework.StartMyDay
{
    public enum StartOptions
    {
        None
    }
}
