/*
 * Two spatial choices; None is 0, so it is the default.
 */
namespace BrareLor.Runtime.Common.Audio
{
    public enum SpatialBlending
    {
        None,
        Spatial
    }
}
