// Stand-in for the input device contracts of VL.Lib.IO (mouse, keyboard, touch, notifications): windows here have no devices, so none is ever handed out.
namespace VL.Lib.IO
{
    /// <summary>A mouse; the console stand-in has none to hand out.</summary>
    public interface IMouse
    {
    }

    public interface IKeyboard
    {
    }

    public interface ITouchDevice
    {
    }
}

namespace VL.Lib.IO.Notifications
{
    /// <summary>An input event of a window.</summary>
    public interface INotification
    {
    }
}
