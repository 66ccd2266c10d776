// Plain stand-in for the BepInEx plug-in loader: only the members that the plug-in calls.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Log Logger = new Log();
        protected Configuration.ConfigFile Config = new Configuration.ConfigFile();
    }

    public class Log
    {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        /// <summary>
        /// Unlike BepInEx, repeat binds give fresh entries.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue) => new ConfigEntry<T> { Value = defaultValue };
    }

    public class ConfigEntry<T>
    {
        public T Value;
    }
}
