namespace Vendas.My
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class MyProject
    {
        private static readonly MyApplication m_AppObjectProvider = new MyApplication();

        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
