/// <summary>
/// Prompts for a number, then prints consecutive integers from 1 in the text window, pausing before
/// the program ends.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive inputsuntil;
    private static Microsoft.SmallBasic.Library.Primitive i;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("Numbers Until");
        Microsoft.SmallBasic.Library.TextWindow.Write("Enter numbers to be printed until: ");
        inputsuntil = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
        i = 1d;
        // The body runs before the test, so 1 prints even for input of 1 or less; input 4 prints
        // 1, 2, 3 since the test is strictly less-than.
        do
        {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(i);
            i += 1d;
        }
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i < inputsuntil)));
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
