/*
 * Two remove rules; Allow is 0, the default value.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public enum TrackRemoveType
    {
        Allow,
        Deny
    }
}
