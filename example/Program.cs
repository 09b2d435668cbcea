/*
 * Builds a TickMove dial from command-line arguments, runs its non-public Start by reflection,
 * then feeds it each further argument in order and prints one line per value.
 */
using System;
using System.Linq;
using System.Reflection;

// Does the engine's part: makes a dial with ten ticks, starts it and feeds it values.
public static class Program
{
    public static TickMove Make(bool isspeed, float maxval)
    {
        TickMove dial = new TickMove { isspeed = isspeed, maxval = maxval };
        dial.ticks = Enumerable.Range(0, 10).Select(i => new UISprite()).ToArray();
        typeof(TickMove).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dial, null);
        return dial;
    }

    public static string Move(TickMove dial, string val)
    {
        dial.scrollmove(float.Parse(val));
        // The line holds the value, the dial's z angle and one mark per tick: | when enabled and .
        // when hidden.
        return val + " " + dial.transform.localRotation.eulerAngles.z + " " + string.Concat(dial.ticks.Select(t => t.enabled ? "|" : "."));
    }

    static void Main(string[] args)
    {
        TickMove dial = Make(args[0] == "speed", float.Parse(args[1]));
        foreach (string val in args.Skip(2))
        {
            Console.WriteLine(Move(dial, val));
        }
    }
}
