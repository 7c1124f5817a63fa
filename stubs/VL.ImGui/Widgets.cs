// Stand-in for VL.ImGui.Widgets: the widget that runs a region when drawn, and the event filter enum.
using VL.Core.PublicAPI;

namespace VL.ImGui.Widgets
{
    /// <summary>A widget whose drawing is the patch inside a region: drawing it runs the region with the context as its first input.</summary>
    public sealed class ImmediateModeWidget : Widget
    {
        internal ICustomRegion Region { get; set; }

        protected internal override void Update(Context context) => Region?.Run(context);
    }

    public enum EventFilter
    {
        ItemHasFocus,
    }
}
