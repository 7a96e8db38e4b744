// Stands in for Microsoft's Small Basic library.
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private double number;
        public static implicit operator Primitive(double number) => new Primitive { number = number };
        public static implicit operator double(Primitive primitive) => primitive.number;
        public override string ToString() => number.ToString();
        public static bool ConvertToBoolean(bool value) => value;
    }

    public static class TextWindow
    {
        public static void Write(object value) => System.Console.Write(value);
        public static void WriteLine(object value) => System.Console.WriteLine(value);
        public static Primitive ReadNumber() => double.TryParse(System.Console.ReadLine(), out double number) ? number : 0d;
        /// <summary>
        /// This stub always prompts and waits for Enter, whereas Small Basic pauses only when the
        /// text window is visible.
        /// </summary>
        public static void PauseIfVisible()
        {
            System.Console.WriteLine("Press Enter to continue...");
            System.Console.ReadLine();
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
