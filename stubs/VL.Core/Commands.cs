// Stand-in for VL.Core.Commands: the command list a window may be given (none is given here).
namespace VL.Core.Commands
{
    public interface ICommandList
    {
    }
}
