using System;
using System.IO;

namespace TelbeZa.Common
{
    /// <summary>
    /// Names used by the task file.
    /// </summary>
    public static class StringResource
    {
        /// <summary>Task file, relative to Documents.</summary>
        public static string GetFilePath()
        {
            return "TelbeZa.Tasks.xml";
        }

        /// <summary>Root element of the task file.</summary>
        public static string GetTagName1()
        {
            return "TelbeZa";
        }

        /// <summary>Element holding the tasks.</summary>
        public static string GetTagName7()
        {
            return "Tasks";
        }

        /// <summary>Element of one task.</summary>
        public static string GetTagName8()
        {
            return "Task";
        }

        /// <summary>Attribute with the task's class name, as Task.WriteXml writes it.</summary>
        public static string GetTagName9()
        {
            return "Type";
        }

        /// <summary>Assembly with the task classes, in the program's own folder.</summary>
        public static string GetTaskClassFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TelbeZa.ServiceBLL.dll");
        }
    }
}
