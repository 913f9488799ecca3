// Stand-in for the client framework's RoundtripOriginalAttribute (no registry serves it): marks the
// members whose original values go back to the service with an update.
namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}
