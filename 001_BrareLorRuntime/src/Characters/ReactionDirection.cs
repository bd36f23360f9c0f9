/*
 * Seven reaction directions; FromAny is 0, the default value.
 */
namespace BrareLor.Runtime.Characters
{
    public enum ReactionDirection
    {
        FromAny,
        FromLeft,
        FromRight,
        FromFront,
        FromBack,
        FromTop,
        FromBottom
    }
}
