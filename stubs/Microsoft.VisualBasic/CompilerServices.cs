// Stand-in for Microsoft.VisualBasic.CompilerServices: the helpers that the converted VB code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public sealed class ProjectData
    {
        [ThreadStatic]
        internal static Exception ProjectError;

        public static void SetProjectError(Exception ex)
        {
            ProjectError = ex;
        }

        public static void ClearProjectError()
        {
            ProjectError = null;
        }

        public static void EndApp()
        {
            Environment.Exit(0);
        }
    }

    public sealed class Utils
    {
        /// <summary>
        /// Only two keys have text here, worded unlike the library's own resource strings, and any
        /// other key is formatted as itself.
        /// </summary>
        private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            ["WinForms_RecursiveFormCreate"] = "The form was used through its default instance while that instance was being created.",
            ["WinForms_SeeInnerException"] = "The form could not be created: {0}"
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            return string.Format(Messages.TryGetValue(ResourceKey, out string message) ? message : ResourceKey, Args);
        }
    }
}
