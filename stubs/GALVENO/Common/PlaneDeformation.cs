// Stand-in for the GALVENO engine's plane of strain of a cross-section (GALVENO.Common); the section
// results only hold it (callers: 020's response and stress-limitation results).
namespace GALVENO.Common
{
    public class PlaneDeformation
    {
    }
}
