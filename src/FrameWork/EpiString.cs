using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// Reads texts by key from the message file shipped beside an assembly,
    /// Msg.&lt;assembly name&gt;.xml; a key the file lacks is returned as it is.
    /// </summary>
    public static class EpiString
    {
        private static Hashtable files = new Hashtable();

        /// <summary>A text from the message file of the calling assembly.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return Lookup(Assembly.GetCallingAssembly(), key);
        }

        /// <summary>A text from the framework's own message file.</summary>
        public static string GetGlobalSysString(string key)
        {
            return Lookup(typeof(EpiString).Assembly, key);
        }

        private static string Lookup(Assembly assembly, string key)
        {
            Hashtable strings;
            lock (files)
            {
                strings = (Hashtable)files[assembly.FullName];
                if (strings == null)
                {
                    strings = Load(assembly);
                    files[assembly.FullName] = strings;
                }
            }
            string text = (string)strings[key];
            return text != null ? text : key;
        }

        private static Hashtable Load(Assembly assembly)
        {
            Hashtable strings = new Hashtable();
            // CodeBase names where the assembly was loaded from, even when the runner copied it.
            string folder = Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath);
            string file = Path.Combine(folder, "Msg." + assembly.GetName().Name + ".xml");
            if (File.Exists(file))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlElement element in doc.SelectNodes("/strings/string"))
                {
                    strings[element.GetAttribute("id")] = element.InnerText;
                }
            }
            return strings;
        }
    }
}
