// Stand-in for the maker's Welririx.Core.ServerApplication: the host's database, the factory that
// makes components by moniker, the event handlers the host registers, and the user.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;

namespace Welririx.Core
{
    /// <summary>A handler the host registers under a key; it fills the return value.</summary>
    public delegate Result SpecificEventHandler(UserInfo userInfo, ref object returnValue, object[] args);

    public static class ServerApplication
    {
        private static readonly Dictionary<int, SpecificEventHandler> s_Handlers = new Dictionary<int, SpecificEventHandler>();
        private static string s_ConnectionString;

        /// <summary>The host's SQLite connection string; setting it opens that database.</summary>
        public static string ConnectionString
        {
            get { return s_ConnectionString; }
            set
            {
                s_ConnectionString = value;
                DataProvider.Open(value);
            }
        }

        /// <summary>Makes the class of that full name from the loaded assemblies, or null.</summary>
        public static IComponent NewComponent(string moniker, UserInfo userInfo) => NewComponent(moniker, null, userInfo);

        public static IComponent NewComponent(string moniker, object parent, UserInfo userInfo)
        {
            Type type = FindType(moniker);
            if (type == null || type.IsAbstract || !typeof(Component).IsAssignableFrom(type)) return null;
            Component component = (Component)Activator.CreateInstance(type);
            component.UserInfo = userInfo;
            component.Parent = parent as Component;
            return component;
        }

        private static Type FindType(string moniker)
        {
            if (string.IsNullOrEmpty(moniker)) return null;
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null);
            // A module not loaded yet is loaded by the namespace that the moniker names.
            for (int dot = moniker.LastIndexOf('.'); type == null && dot > 0; dot = moniker.LastIndexOf('.', dot - 1))
            {
                try
                {
                    type = Assembly.Load(moniker.Substring(0, dot)).GetType(moniker);
                }
                catch (System.IO.IOException)
                {
                }
            }
            return type;
        }

        public static void RegisterSpecificEvent(int handlerKey, SpecificEventHandler handler) => s_Handlers[handlerKey] = handler;

        /// <summary>Calls the handler the host registered under that key; none registered is an error.</summary>
        public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, ref object returnValue, params object[] args)
        {
            if (!s_Handlers.TryGetValue(handlerKey, out SpecificEventHandler handler))
                return new Result(2025, ResultSeverity.Error, "No event handler is registered under key " + handlerKey);
            return handler(userInfo, ref returnValue, args);
        }

        public static SchemaLoader GetSchemaLoader(DataProvider provider) => new SchemaLoader();

        public static DateTime GetDateToday() => DateTime.Today;
    }

    /// <summary>The user a component works for.</summary>
    public class UserInfo
    {
        public UserInfo(string userName)
        {
            UserName = userName;
        }

        public string UserName { get; }

        public ObjectPreferences Preferences { get; } = new ObjectPreferences();
    }
}
