using System;

/// <summary>
/// The start: runs the room from the lines of input on stdin until they end or the game quits.
/// </summary>
public static class Program
{
    public static void Main()
    {
        using (Host host = new Host())
        {
            string line;
            while (!host.quitting && (line = Console.ReadLine()) != null) host.Run(line, Console.WriteLine);
        }
    }
}
