// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono
// ships only as a reference assembly. It holds just the members that Vendas calls.

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // The number that the text starts with: blanks skipped, a sign, digits and one "." at most
        public static double Val(string InputStr)
        {
            // Unlike the Visual Basic Val, this stub reads no &H or &O prefix, so "&H10" gives 0
            // here instead of 16.
            var number = new global::System.Text.StringBuilder();
            bool point = false;
            foreach (char c in InputStr ?? "")
            {
                if (char.IsWhiteSpace(c))
                    continue;
                if ((c == '+' || c == '-') && number.Length == 0 || c >= '0' && c <= '9' || c == '.' && !point)
                {
                    point |= c == '.';
                    number.Append(c);
                    continue;
                }
                break;
            }

            double value;
            return double.TryParse(number.ToString(), global::System.Globalization.NumberStyles.AllowLeadingSign | global::System.Globalization.NumberStyles.AllowDecimalPoint, global::System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0d;
        }

        // The number as text with "." as decimal point, led by a blank when it is not negative
        public static string Str(object Number)
        {
            string text = global::System.Convert.ToString(Number, global::System.Globalization.CultureInfo.InvariantCulture);
            return text.StartsWith("-") ? text : " " + text;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : global::System.Attribute
    {
    }

    public static class Conversions
    {
        public static string ToString(double Value, global::System.Globalization.NumberFormatInfo NumberFormat)
        {
            return Value.ToString(NumberFormat);
        }
    }

    public static class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
                throw new global::System.ArgumentException("SyncLock cannot lock on a value type.", "Expression");
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, global::System.EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected global::System.Windows.Forms.Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Creates the main form, runs the message loop on it and raises Shutdown when it ends
        public void Run(string[] commandLine)
        {
            // The commandLine argument and SaveMySettingsOnExit go unused here, while the Visual
            // Basic runtime's Run also raises Startup and, with that flag set, saves My.Settings
            // on shutdown.
            OnCreateMainForm();
            global::System.Windows.Forms.Application.Run(MainForm);
            Shutdown?.Invoke(this, global::System.EventArgs.Empty);
        }
    }
}
