/*
 * Four block outcomes; None is 0 and is the default value.
 */
namespace BrareLor.Runtime.Characters
{
    public enum BlockType
    {
        None,
        Block,
        Parry,
        Break
    }
}
