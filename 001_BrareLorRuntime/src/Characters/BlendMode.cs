/*
 * Two blending choices; Blend is 0, so default(BlendMode) is Blend.
 */
namespace BrareLor.Runtime.Characters
{
    public enum BlendMode
    {
        Blend,
        Additive
    }
}
