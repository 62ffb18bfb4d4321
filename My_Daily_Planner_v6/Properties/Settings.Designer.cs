namespace My_Daily_Planner_v6.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("v6.1.0.3")]
        public string ProgramInfo_CurrentVersion {
            get {
                return ((string)(this["ProgramInfo_CurrentVersion"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5/8/2015")]
        public string ProgramInfo_BuildDate {
            get {
                return ((string)(this["ProgramInfo_BuildDate"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6.1")]
        public string ProgramInfo_FileVersion {
            get {
                return ((string)(this["ProgramInfo_FileVersion"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProgramInfo_FolderPath {
            get {
                return ((string)(this["ProgramInfo_FolderPath"]));
            }
            set {
                this["ProgramInfo_FolderPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProgramInfo_UserName {
            get {
                return ((string)(this["ProgramInfo_UserName"]));
            }
            set {
                this["ProgramInfo_UserName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AgreedToEULA {
            get {
                return ((bool)(this["AgreedToEULA"]));
            }
            set {
                this["AgreedToEULA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ProgramInfo_NotifyToCheckForUpdates {
            get {
                return ((bool)(this["ProgramInfo_NotifyToCheckForUpdates"]));
            }
            set {
                this["ProgramInfo_NotifyToCheckForUpdates"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Default")]
        public string Theme {
            get {
                return ((string)(this["Theme"]));
            }
            set {
                this["Theme"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("241, 244, 249")]
        public global::System.Drawing.Color CustomThemeColor1 {
            get {
                return ((global::System.Drawing.Color)(this["CustomThemeColor1"]));
            }
            set {
                this["CustomThemeColor1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("185, 203, 225")]
        public global::System.Drawing.Color CustomThemeColor2 {
            get {
                return ((global::System.Drawing.Color)(this["CustomThemeColor2"]));
            }
            set {
                this["CustomThemeColor2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ControlText")]
        public global::System.Drawing.Color CustomThemeColorText {
            get {
                return ((global::System.Drawing.Color)(this["CustomThemeColorText"]));
            }
            set {
                this["CustomThemeColorText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibleInTaskbar {
            get {
                return ((bool)(this["VisibleInTaskbar"]));
            }
            set {
                this["VisibleInTaskbar"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibilityHomeCenter {
            get {
                return ((bool)(this["VisibilityHomeCenter"]));
            }
            set {
                this["VisibilityHomeCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibilityTasksCenter {
            get {
                return ((bool)(this["VisibilityTasksCenter"]));
            }
            set {
                this["VisibilityTasksCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibilityNotesCenter {
            get {
                return ((bool)(this["VisibilityNotesCenter"]));
            }
            set {
                this["VisibilityNotesCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibilityMeetingsCenter {
            get {
                return ((bool)(this["VisibilityMeetingsCenter"]));
            }
            set {
                this["VisibilityMeetingsCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool VisibilityGradesCenter {
            get {
                return ((bool)(this["VisibilityGradesCenter"]));
            }
            set {
                this["VisibilityGradesCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SystemFontsForNotesCenter {
            get {
                return ((bool)(this["SystemFontsForNotesCenter"]));
            }
            set {
                this["SystemFontsForNotesCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public string NotificationsType {
            get {
                return ((string)(this["NotificationsType"]));
            }
            set {
                this["NotificationsType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool center_Home_TasksQV {
            get {
                return ((bool)(this["center_Home_TasksQV"]));
            }
            set {
                this["center_Home_TasksQV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool center_Home_MeetingsQV {
            get {
                return ((bool)(this["center_Home_MeetingsQV"]));
            }
            set {
                this["center_Home_MeetingsQV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool center_Home_CoursesQV {
            get {
                return ((bool)(this["center_Home_CoursesQV"]));
            }
            set {
                this["center_Home_CoursesQV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool center_Home_TasksQVColor {
            get {
                return ((bool)(this["center_Home_TasksQVColor"]));
            }
            set {
                this["center_Home_TasksQVColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("System (default)")]
        public string center_Tasks_DateFormat {
            get {
                return ((string)(this["center_Tasks_DateFormat"]));
            }
            set {
                this["center_Tasks_DateFormat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OSVersion {
            get {
                return ((string)(this["OSVersion"]));
            }
            set {
                this["OSVersion"] = value;
            }
        }
    }
}
