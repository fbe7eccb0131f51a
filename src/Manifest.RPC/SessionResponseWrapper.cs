/*
 * Carries a Flyer array and a Flight array together as one record.
 */
namespace Manifest.RPC
{
    /// <summary>
    /// Record equality compares the array references, not the elements inside them.
    /// </summary>
    public record SessionResponseWrapper(Flyer[] Flyers, Flight[] Flights) { }
}
