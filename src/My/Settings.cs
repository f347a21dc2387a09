using Microsoft.VisualBasic.CompilerServices;

namespace Windows_Replace.My
{

    [StandardModule, global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::Windows_Replace.My.MySettings Settings
        {
            get
            {
                return global::Windows_Replace.My.MySettings.Default;
            }
        }
    }
}
