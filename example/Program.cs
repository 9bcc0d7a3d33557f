/// <summary>
/// Runs the privetor demo first, then the protocol encoding demo.
/// </summary>
public static class Program
{
    public static void Main()
    {
        PrivetorPart.Run();
        ProtocolPart.Run();
    }
}
