namespace Ixtelin.Synapse3.Common
{
    /// <summary>
    /// The direction in which a wave effect moves.
    /// </summary>
    public enum WaveDirection
    {
        LeftToRight,
        UpToDown,
        Circular
    }
}
