/// <summary>
/// Empty class; each NetRequestCallback is invoked with an instance of it.
/// </summary>
public class NetRequest
{
}
