/*
 * Two track kinds; Single is 0, the default value.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public enum TrackType
    {
        Single,
        Range
    }
}
