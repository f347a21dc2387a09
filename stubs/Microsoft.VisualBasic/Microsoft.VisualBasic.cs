// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship:
// only the members that src/ uses. WindowsFormsApplicationBase.Run starts the program for real.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Module)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class ProjectData
    {
        [ThreadStatic]
        private static Exception lastError;

        public static void SetProjectError(Exception ex)
        {
            lastError = ex;
        }
    }

    public sealed class Utils
    {
        public static string GetResourceString(string resourceKey, params string[] args)
        {
            return args.Length == 0 ? resourceKey : resourceKey + ": " + string.Join(", ", args);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public enum AuthenticationMode
    {
        Windows
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses
    }

    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public static bool UseCompatibleTextRendering => false;

        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public event ShutdownEventHandler Shutdown;

        public bool IsSingleInstance { get; set; }

        public bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        public ShutdownMode ShutdownStyle { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
