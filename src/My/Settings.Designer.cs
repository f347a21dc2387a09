namespace Windows_Replace.My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {        
        #region My.Settings Auto-Save Functionality

        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
        {
            if (global::Windows_Replace.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::Windows_Replace.My.MySettingsProperty.Settings.Save();
            }
        }
        #endregion
        
        public static MySettings Default
        {
            get
            {
                
                if ((addedHandler == false))
                {
                    lock (addedHandlerLockObject)
                    {
                        if ((addedHandler == false))
                        {
                            global::Windows_Replace.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() : base()
        {
        }
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
    }
}
