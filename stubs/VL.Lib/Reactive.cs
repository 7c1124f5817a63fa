// Stand-in for VL.Lib.Reactive: the channel an editor edits (used as a type only).
namespace VL.Lib.Reactive
{
    /// <summary>A value that can be read and set by several parties.</summary>
    public interface IChannel<T>
    {
    }
}
