// Stand-in for the workflow platform's SDK (DecisionsFramework): module settings, their editor actions
// and the user context. The platform stores one settings record per type; this stand-in keeps it in memory.
using System;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Utilities;

namespace DecisionsFramework.ServiceLayer
{
    /// <summary>Started by the platform once the module is loaded.</summary>
    public interface IInitializable
    {
        void Initialize();
    }

    public abstract class AbstractModuleSettings
    {
        public string EntityName { get; set; }

        public virtual BaseActionType[] GetActions(AbstractUserContext userContext, EntityActionType[] types)
        {
            return new BaseActionType[0];
        }
    }

    /// <summary>Gives the one settings record of T, made on first use.</summary>
    public static class ModuleSettingsAccessor<T> where T : AbstractModuleSettings, new()
    {
        private static readonly Lazy<T> settings = new Lazy<T>(() => new T());

        public static T Instance
        {
            get { return settings.Value; }
        }

        public static T GetSettings()
        {
            return settings.Value;
        }
    }
}

namespace DecisionsFramework.ServiceLayer.Utilities
{
    /// <summary>The user on whose behalf the platform calls a step or an action.</summary>
    public abstract class AbstractUserContext
    {
    }
}

namespace DecisionsFramework.ServiceLayer.Actions
{
    public enum EntityActionType
    {
        Edit
    }

    /// <summary>An action that the platform offers on an entity.</summary>
    public abstract class BaseActionType
    {
    }
}

namespace DecisionsFramework.ServiceLayer.Actions.Common
{
    /// <summary>Opens the platform's editor on an entity of the given type.</summary>
    public class EditEntityAction : BaseActionType
    {
        public EditEntityAction(Type entityType, string name, string description)
        {
            EntityType = entityType;
            Name = name;
            Description = description;
        }

        public Type EntityType { get; private set; }

        public string Name { get; private set; }

        public string Description { get; private set; }
    }
}
