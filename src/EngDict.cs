/*
 * Holds the code-behind for a user control, whose constructor only loads its markup, and a
 * settings class that exposes typed, user-scoped values through one shared instance. Each property
 * reads and writes the base class's string-keyed indexer and casts the stored object to string,
 * int or bool, so each key text must match its property's registered name. Until a value is
 * stored, reads fall back to the attribute defaults: empty strings, zero for the integers and true
 * for the flag.
 */
using System.Windows;
using System.Windows.Controls;

namespace EngDict
{
    /// <summary>
    /// UserControl1.xaml の相互作用ロジック
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // InitializeComponent loads the markup and sets the named element fields, which stay
            // null until it has run.
            InitializeComponent();
        }
    }
}

namespace EngDict.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {

        /// <summary>
        /// Synchronized wraps the single instance so access to its values is synchronized across
        /// threads, and every reader reaches that same wrapped instance through Default.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FileName
        {
            get
            {
                // The key must match the registered property name exactly; an unknown key makes
                // the indexer throw instead of returning null.
                return ((string)(this["FileName"]));
            }
            set
            {
                this["FileName"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SentencePosition
        {
            get
            {
                // The default text "0" is converted to an int by the settings machinery, so this
                // unboxing cast succeeds even before any value has been stored.
                return ((int)(this["SentencePosition"]));
            }
            set
            {
                // Assigning changes only the in-memory value; it reaches the user's settings store
                // when Save is called on the instance.
                this["SentencePosition"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WordsPosition
        {
            get
            {
                return ((int)(this["WordsPosition"]));
            }
            set
            {
                this["WordsPosition"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int StringPosition
        {
            get
            {
                return ((int)(this["StringPosition"]));
            }
            set
            {
                this["StringPosition"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int QuestionNumber
        {
            get
            {
                return ((int)(this["QuestionNumber"]));
            }
            set
            {
                this["QuestionNumber"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string QuestionTitle
        {
            get
            {
                return ((string)(this["QuestionTitle"]));
            }
            set
            {
                this["QuestionTitle"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int QListNumber
        {
            get
            {
                return ((int)(this["QListNumber"]));
            }
            set
            {
                this["QListNumber"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Resistration
        {
            get
            {
                // With the default text "True", this flag reads as enabled for a user who has
                // never stored a value.
                return ((bool)(this["Resistration"]));
            }
            set
            {
                this["Resistration"] = value;
            }
        }
    }
}
