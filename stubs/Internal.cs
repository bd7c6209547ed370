// Stand-in for the Small Basic runtime library: the program's start and end.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library.Internal;

public static class SmallBasicApplication
{
    public static void BeginProgram() => CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

    public static void EndProgram() => Console.ResetColor();
}
