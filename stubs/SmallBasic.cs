// Console stand-in for the Small Basic library members that src/Program.cs calls.
using System;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private string text;

        public static implicit operator Primitive(string text) => new Primitive { text = text };

        public static implicit operator Primitive(decimal number) => number.ToString();

        /// <summary>
        /// Non-numeric text throws here, unlike Small Basic, which treats it as zero.
        /// </summary>
        public static Primitive operator *(Primitive left, Primitive right) =>
            decimal.Parse(left.text) * decimal.Parse(right.text);

        public override string ToString() => text;
    }

    public static class TextWindow
    {
        public static void WriteLine(Primitive data) => Console.WriteLine(data);

        public static Primitive ReadNumber() =>
            decimal.TryParse(Console.ReadLine(), out decimal number) ? number : 0;

        public static void PauseIfVisible()
        {
            if (!Console.IsInputRedirected)
                Console.ReadKey(true);
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}
