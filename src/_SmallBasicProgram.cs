/*
 * Prints a ten-year tuition projection in a text window, starting from a fee of 15000 and a
 * percentage rate read from the user; each year's fee grows by the current rate, which then rises
 * by 0.5.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    private static Primitive fee;
    private static Primitive rate;
    private static Primitive x;
    private static Primitive increase;
    
    internal static void Main()
    {
        SmallBasicApplication.BeginProgram();
        TextWindow.BackgroundColor = ((Primitive)"Darkcyan");
        TextWindow.ForegroundColor = ((Primitive)"White");
        fee = 15000;
        TextWindow.Write(((Primitive)"Please insert rate for tuition : "));
        rate = TextWindow.Read();
        TextWindow.WriteLine(((Primitive)"*************************************************************************"));
        x = 1;
        // Runs ten times, for x from 1 through 10.
        while ((Primitive.ConvertToBoolean((x <= 10)) == true))
        {
            TextWindow.WriteLine(((((Primitive)"The tuition fee for year ") + x) + ((Primitive)" is : ")) + fee);
            TextWindow.WriteLine((((Primitive)"The rate is ") + rate + ((Primitive)" For next year ")));
            TextWindow.WriteLine(((Primitive)""));
            // Uses the rate before its 0.5 bump; with rate 5, 15000 * 0.05 gives 750, so year 2
            // shows 15750 at rate 5.5.
            increase = (fee * (rate / 100));
            rate = rate + 0.5;
            fee = (fee + increase);
            x = (x + 1);
        }
        TextWindow.WriteLine(((Primitive)"*************************************************************************"));
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
