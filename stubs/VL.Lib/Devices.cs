// Stand-in for the input device contracts of VL.Lib.IO (mouse, keyboard, touch, notifications): a console hands out only its mouse; no keyboard or touch device is handed out.
namespace VL.Lib.IO
{
    /// <summary>A mouse; the console stand-in hands out one with a left button.</summary>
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
