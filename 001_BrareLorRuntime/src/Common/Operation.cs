namespace BrareLor.Runtime.Common
{
    /// <summary>How a change applies its value to the current one.</summary>
    public enum Operation
    {
        Set,
        Add,
        Subtract,
        Multiply,
        Divide
    }
}
