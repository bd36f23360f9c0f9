/*
 * Three rotation choices; None is 0, the default value.
 */
namespace BrareLor.Runtime.Characters
{
    public enum ReactionRotation
    {
        None,
        FollowDirection,
        AgainstDirection
    }
}
