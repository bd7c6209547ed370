// Stand-in for the Small Basic runtime library: the members that the program calls.
using System;

namespace Microsoft.SmallBasic.Library;

public struct Primitive
{
    private readonly string text;

    private Primitive(string text) => this.text = text;

    public static implicit operator Primitive(string text) => new Primitive(text);
    public static implicit operator Primitive(double number) => Of((decimal)number);

    // Text is kept as entered; it counts as a number only in the arithmetic, and as 0 when it is none.
    private decimal Number => decimal.TryParse(text, out var number) ? number : 0;
    private static Primitive Of(decimal number) => number.ToString("G29");

    public static Primitive operator +(Primitive a, Primitive b) =>
        decimal.TryParse(a.text, out var x) && decimal.TryParse(b.text, out var y) ? Of(x + y) : a.text + b.text;
    public static Primitive operator *(Primitive a, Primitive b) => Of(a.Number * b.Number);
    public static Primitive operator /(Primitive a, Primitive b) => Of(a.Number / b.Number);
    public static Primitive operator <=(Primitive a, Primitive b) => (a.Number <= b.Number).ToString();
    public static Primitive operator >=(Primitive a, Primitive b) => (a.Number >= b.Number).ToString();

    public static bool ConvertToBoolean(Primitive value) => value.text == true.ToString();

    public override string ToString() => text;
}

public static class TextWindow
{
    public static Primitive BackgroundColor { set => Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
    public static Primitive ForegroundColor { set => Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }

    public static void Write(Primitive text) => Console.Write(text);
    public static void WriteLine(Primitive text) => Console.WriteLine(text);
    public static Primitive Read() => Console.ReadLine();

    // Waits for Enter, or returns at once when the input has ended.
    public static void PauseIfVisible()
    {
        Write("Press Enter to continue...");
        Console.ReadLine();
    }
}
