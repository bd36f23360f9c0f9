/*
 * Two load choices; Lazy is 0, the default value of LoadMode.
 */
namespace BrareLor.Runtime.Common
{
    public enum LoadMode
    {
        Lazy,
        Greedy
    }
}
