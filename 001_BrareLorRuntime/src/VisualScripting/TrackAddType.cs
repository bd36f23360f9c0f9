/*
 * Three add rules; Allow is 0, the default value.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public enum TrackAddType
    {
        Allow,
        Deny,
        OnlyOne
    }
}
