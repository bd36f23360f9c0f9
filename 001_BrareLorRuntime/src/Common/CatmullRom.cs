/*
 * Empty value type with no fields or members, carrying no data.
 */
namespace BrareLor.Runtime.Common
{
    public struct CatmullRom
    {
    }
}
