// Replacement for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// Only the members GalmeVio calls, following VB's own rules (Nothing as "" or 0, InvalidCastException for
// DBNull or text that is not a number, 1-based string positions).
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle { OkOnly = 0, Critical = 16, Information = 64 }
    public enum MsgBoxResult { Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }
    public enum AppWinStyle { Hide = 0, NormalFocus = 1, MinimizedFocus = 2, MaximizedFocus = 3, NormalNoFocus = 4, MinimizedNoFocus = 6 }
    public enum VbStrConv { None = 0, Uppercase = 1, Lowercase = 2, ProperCase = 3 }
    public enum OpenMode { Input = 1, Output = 2, Random = 4, Append = 8, Binary = 32 }
    public enum OpenAccess { Default = -1, Read = 1, Write = 2, ReadWrite = 3 }
    public enum OpenShare { Default = -1, Shared = 3, LockRead = 2, LockWrite = 1, LockReadWrite = 0 }

    public static class Constants
    {
        public const MsgBoxStyle vbCritical = MsgBoxStyle.Critical;
        public const string vbCrLf = "\r\n";
        public const string vbNewLine = "\r\n";
    }

    public static class Strings
    {
        public static string Trim(string str) { return str == null ? "" : str.Trim(' ', '\u3000'); }
        public static string UCase(string Value) { return Value == null ? "" : Value.ToUpper(); }
        public static int Len(string Expression) { return Expression == null ? 0 : Expression.Length; }

        public static int Len(object Expression)
        {
            switch (Convert.GetTypeCode(Expression))
            {
                case TypeCode.Empty: return 0;
                case TypeCode.String: return ((string)Expression).Length;
                case TypeCode.Boolean: case TypeCode.Char: case TypeCode.Int16: return 2;
                case TypeCode.Byte: return 1;
                case TypeCode.Int32: case TypeCode.Single: return 4;
                case TypeCode.Int64: case TypeCode.Double: case TypeCode.DateTime: return 8;
                case TypeCode.Decimal: return 16;
                default: return Conversions.ToString(Expression).Length;
            }
        }

        public static string Left(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(0, Length);
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(str.Length - Length);
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string Space(int Number)
        {
            if (Number < 0) throw new ArgumentException("Argument 'Number' must be greater or equal to zero.");
            return new string(' ', Number);
        }

        public static char Chr(int CharCode) { return Convert.ToChar(CharCode); }

        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null) return "";
            var formattable = Expression as IFormattable;
            return formattable == null || string.IsNullOrEmpty(Style) ? Conversions.ToString(Expression) : formattable.ToString(Style, null);
        }

        public static string StrConv(string str, VbStrConv Conversion, int LocaleID = 0)
        {
            if (str == null) return null;
            TextInfo text = CultureInfo.CurrentCulture.TextInfo;
            switch (Conversion)
            {
                case VbStrConv.Uppercase: return text.ToUpper(str);
                case VbStrConv.Lowercase: return text.ToLower(str);
                case VbStrConv.ProperCase: return text.ToTitleCase(text.ToLower(str));
                default: return str;
            }
        }
    }

    public static class Conversion
    {
        public static double Val(string InputStr)
        {
            string digits = "";
            int i = 0;
            string s = InputStr ?? "";
            Func<bool> skip = () => { while (i < s.Length && " \t\r\n".IndexOf(s[i]) >= 0) i++; return i < s.Length; };
            if (skip() && (s[i] == '+' || s[i] == '-')) digits += s[i++];
            bool point = false;
            while (skip() && (char.IsDigit(s[i]) || (s[i] == '.' && !point)))
            {
                point |= s[i] == '.';
                digits += s[i++];
            }
            if (skip() && (s[i] == 'e' || s[i] == 'E' || s[i] == 'd' || s[i] == 'D') && digits.Trim('+', '-', '.').Length > 0)
            {
                string exponent = "E";
                i++;
                if (skip() && (s[i] == '+' || s[i] == '-')) exponent += s[i++];
                while (skip() && char.IsDigit(s[i])) exponent += s[i++];
                if (exponent.Trim('E', '+', '-').Length > 0) digits += exponent;
            }
            double result;
            return double.TryParse(digits, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0d;
        }

        public static double Val(char Expression) { return Val(Expression.ToString()); }

        public static double Val(object Expression)
        {
            if (Expression == null) return 0d;
            if (Expression is string) return Val((string)Expression);
            if (Expression is char) return Val((char)Expression);
            if (Expression is DBNull) throw new ArgumentException("Argument 'Expression' is not a valid value.");
            return Conversions.ToDouble(Expression);
        }
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            MessageBoxIcon icon = Buttons == MsgBoxStyle.Critical ? MessageBoxIcon.Error : Buttons == MsgBoxStyle.Information ? MessageBoxIcon.Information : MessageBoxIcon.None;
            string caption = Title == null ? Application.ProductName : Conversions.ToString(Title);
            return (MsgBoxResult)MessageBox.Show(Conversions.ToString(Prompt), caption, MessageBoxButtons.OK, icon);
        }

        public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
        {
            using (var box = new Form())
            {
                var label = new Label { Text = Prompt, Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(260, 40) };
                var answer = new TextBox { Text = DefaultResponse, Location = new System.Drawing.Point(12, 60), Size = new System.Drawing.Size(350, 20) };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(287, 10) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(287, 36) };
                box.Text = string.IsNullOrEmpty(Title) ? Application.ProductName : Title;
                box.ClientSize = new System.Drawing.Size(374, 92);
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MinimizeBox = false;
                box.MaximizeBox = false;
                box.Controls.AddRange(new Control[] { label, answer, ok, cancel });
                box.AcceptButton = ok;
                box.CancelButton = cancel;
                if (XPos == -1 && YPos == -1)
                    box.StartPosition = FormStartPosition.CenterScreen;
                else
                {
                    box.StartPosition = FormStartPosition.Manual;
                    box.Location = new System.Drawing.Point(XPos / 15, YPos / 15);
                }
                return box.ShowDialog() == DialogResult.OK ? answer.Text : "";
            }
        }

        public static object IIf(bool Expression, object TruePart, object FalsePart) { return Expression ? TruePart : FalsePart; }

        public static int Shell(string PathName, AppWinStyle Style = AppWinStyle.MinimizedFocus, bool Wait = false, int Timeout = -1)
        {
            // Split as Windows does (spaces, "quoted" parts), then quote each part for Mono, whose parser reads '\' as an escape.
            var parts = new System.Collections.Generic.List<string>();
            foreach (System.Text.RegularExpressions.Match part in System.Text.RegularExpressions.Regex.Matches(PathName ?? "", "\"[^\"]*\"|\\S+"))
                parts.Add(part.Value.Trim('"'));
            if (parts.Count == 0) throw new ArgumentException("Argument 'PathName' cannot be empty.");
            var start = new ProcessStartInfo(parts[0], string.Join(" ", parts.GetRange(1, parts.Count - 1).ConvertAll(part => "'" + part.Replace("'", "'\\''") + "'")));
            start.UseShellExecute = false;
            try
            {
                using (Process process = Process.Start(start))
                {
                    if (Wait) process.WaitForExit(Timeout);
                    return process.Id;
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                throw new FileNotFoundException("File not found.", start.FileName, ex);
            }
        }

        public static object CreateObject(string ProgId, string ServerName = "")
        {
            Type type = Type.GetTypeFromProgID(ProgId);
            if (type == null) throw new Exception("Cannot create ActiveX component.");
            return Activator.CreateInstance(type);
        }
    }

    public static class FileSystem
    {
        private static readonly System.Collections.Generic.Dictionary<int, FileStream> files = new System.Collections.Generic.Dictionary<int, FileStream>();

        public static void MkDir(string Path) { Directory.CreateDirectory(WindowsPath.ToLocal(Path)); }

        public static void FileOpen(int FileNumber, string FileName, OpenMode Mode, OpenAccess Access = OpenAccess.Default, OpenShare Share = OpenShare.Default, int RecordLength = -1)
        {
            if (files.ContainsKey(FileNumber)) throw new IOException("File already open.");
            FileMode mode = Mode == OpenMode.Output ? FileMode.Create : Mode == OpenMode.Input ? FileMode.Open : FileMode.OpenOrCreate;
            FileAccess access = Mode == OpenMode.Input ? FileAccess.Read : Mode == OpenMode.Output || Mode == OpenMode.Append ? FileAccess.Write : FileAccess.ReadWrite;
            var stream = new FileStream(WindowsPath.ToLocal(FileName), mode, access, FileShare.ReadWrite);
            if (Mode == OpenMode.Append) stream.Seek(0, SeekOrigin.End);
            files.Add(FileNumber, stream);
        }

        public static void FileClose(params int[] FileNumbers)
        {
            var numbers = new System.Collections.Generic.List<int>(FileNumbers.Length == 0 ? files.Keys : (System.Collections.Generic.IEnumerable<int>)FileNumbers);
            foreach (int number in numbers)
            {
                FileStream stream;
                if (files.TryGetValue(number, out stream))
                {
                    stream.Close();
                    files.Remove(number);
                }
            }
        }
    }

    public static class Information
    {
        public static bool IsNothing(object Expression) { return Expression == null; }

        public static bool IsDate(object Expression)
        {
            DateTime date;
            return Expression is DateTime || (Expression is string && DateTime.TryParse((string)Expression, out date));
        }
    }

    public static class DateAndTime
    {
        public static DateTime Now { get { return DateTime.Now; } }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        public static void SetProjectError(Exception ex) { }
        public static void ClearProjectError() { }
    }

    public static class NewLateBinding
    {
        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            const BindingFlags flags = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase;
            return (Type ?? Instance.GetType()).InvokeMember(MemberName, flags, null, Instance, Arguments);
        }
    }

    public static class Conversions
    {
        public static string ToString(object Value)
        {
            if (Value == null) return null;
            if (Value is string) return (string)Value;
            if (Value is bool) return (bool)Value ? "True" : "False";
            if (Value is double) return ((double)Value).ToString("R", NumberFormatInfo.CurrentInfo);
            if (Value is float) return ((float)Value).ToString("R", NumberFormatInfo.CurrentInfo);
            if (Value is DateTime) return ((DateTime)Value).ToString(((DateTime)Value).TimeOfDay.Ticks == 0 ? "d" : "G");
            if (Value is IConvertible && !(Value is DBNull)) return ((IConvertible)Value).ToString(null);
            throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'String' is not valid.");
        }

        public static double ToDouble(string Value)
        {
            double result;
            string text = (Value ?? "").Trim();
            if (text.StartsWith("&H", StringComparison.OrdinalIgnoreCase))
                return Convert.ToInt64(text.Substring(2), 16);
            if (double.TryParse(text, NumberStyles.Any, NumberFormatInfo.CurrentInfo, out result))
                return result;
            throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Double' is not valid.");
        }

        public static double ToDouble(object Value)
        {
            if (Value == null) return 0d;
            if (Value is string) return ToDouble((string)Value);
            if (Value is char) return ToDouble(Value.ToString());
            if (Value is bool) return (bool)Value ? -1d : 0d;
            if (Value is IConvertible && !(Value is DBNull) && !(Value is DateTime)) return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
            throw new InvalidCastException("Conversion from type '" + Value.GetType().Name + "' to type 'Double' is not valid.");
        }

        public static int ToInteger(double Value) { return checked((int)Math.Round(Value, MidpointRounding.ToEven)); }
        public static int ToInteger(string Value) { return ToInteger(ToDouble(Value)); }

        public static int ToInteger(object Value)
        {
            if (Value is int) return (int)Value;
            if (Value is long || Value is short || Value is byte) return checked((int)Convert.ToInt64(Value));
            return ToInteger(ToDouble(Value));
        }

        public static bool ToBoolean(object Value)
        {
            if (Value == null) return false;
            if (Value is bool) return (bool)Value;
            string text = Value as string;
            if (text != null && (string.Equals(text.Trim(), "True", StringComparison.OrdinalIgnoreCase) || string.Equals(text.Trim(), "False", StringComparison.OrdinalIgnoreCase)))
                return string.Equals(text.Trim(), "True", StringComparison.OrdinalIgnoreCase);
            return ToDouble(Value) != 0d;
        }

    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }

        private static bool IsText(object Value) { return Value == null || Value is string || Value is char; }

        private static int CompareObject(object Left, object Right, bool TextCompare)
        {
            if (Left is DBNull || Right is DBNull)
                throw new InvalidCastException("Operator '=' is not defined for type 'DBNull'.");
            if (IsText(Left) && IsText(Right))
                return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare);
            if (Left is bool && Right is bool)
                return ((bool)Left).CompareTo((bool)Right) * -1;
            return Conversions.ToDouble(Left ?? 0).CompareTo(Conversions.ToDouble(Right ?? 0));
        }

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) { return CompareObject(Left, Right, TextCompare) == 0; }
        public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare) { return CompareObject(Left, Right, TextCompare) != 0; }
        public static object CompareObjectEqual(object Left, object Right, bool TextCompare) { return CompareObject(Left, Right, TextCompare) == 0; }

        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left is DBNull ? null : Left) + Conversions.ToString(Right is DBNull ? null : Right);
        }

        public static object AddObject(object Left, object Right)
        {
            if (Left == null && Right == null)
                return 0;
            if ((Left == null || Left is string) && (Right == null || Right is string))
                return (string)Left + (string)Right;
            return Conversions.ToDouble(Left) + Conversions.ToDouble(Right);
        }

        public static object SubtractObject(object Left, object Right) { return Conversions.ToDouble(Left) - Conversions.ToDouble(Right); }
        public static object DivideObject(object Left, object Right) { return Conversions.ToDouble(Left) / Conversions.ToDouble(Right); }

        public static object AndObject(object Left, object Right)
        {
            if (Left is bool && Right is bool) return (bool)Left & (bool)Right;
            return Convert.ToInt64(Conversions.ToDouble(Left)) & Convert.ToInt64(Conversions.ToDouble(Right));
        }
    }
}
