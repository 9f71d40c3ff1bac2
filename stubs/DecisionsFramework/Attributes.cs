// Stand-in for the workflow platform's SDK (DecisionsFramework): the attributes by which the platform
// stores settings, lays out its editor and registers flow steps. Here they only mark the code.
using System;

namespace DecisionsFramework.Data.ORMapper
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ORMEntityAttribute : Attribute
    {
        public ORMEntityAttribute(string tableName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ORMFieldAttribute : Attribute
    {
    }
}

namespace DecisionsFramework.Design.Properties.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyClassificationAttribute : Attribute
    {
        public PropertyClassificationAttribute(int order, string category, string[] subCategories)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyHiddenByValueAttribute : Attribute
    {
        public PropertyHiddenByValueAttribute(string propertyName, object value, bool hiddenWhenEqual)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class PasswordTextAttribute : Attribute
    {
    }
}

namespace DecisionsFramework.Design.Flow
{
    /// <summary>Registers the public static methods of a class as flow steps under the given categories.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AutoRegisterMethodsOnClassAttribute : Attribute
    {
        public AutoRegisterMethodsOnClassAttribute(bool registerAll, string[] categories)
        {
        }

        public bool RegisterForAgents { get; set; }
    }
}
