// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it.
namespace DevComponents.Instrumentation
{
    /// <summary>
    /// The project's code names this namespace only in a using directive, and a using of a
    /// namespace without types does not compile; this class gives it one.
    /// </summary>
    internal class NamespacePlaceholder
    {
    }
}
