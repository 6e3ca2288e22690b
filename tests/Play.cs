using System;

/// <summary>
/// A room loaded by the start's host, played from lines of its input; unloaded after each test.
/// </summary>
public abstract class Play : IDisposable
{
    protected readonly Host host = new Host();

    protected Room room { get { return host.room; } }

    protected void Run(params string[] lines)
    {
        foreach (string line in lines) host.Run(line);
    }

    /// <summary>
    /// From the start: the card ahead, the card reader, the lamp switch, then facing the crank.
    /// </summary>
    protected static readonly string[] toTheCrank = { "1 SPACE", "45 NEXT", "1 SPACE", "90 PRIOR", "1 SPACE", "135 NEXT" };

    public void Dispose()
    {
        host.Dispose();
    }
}
