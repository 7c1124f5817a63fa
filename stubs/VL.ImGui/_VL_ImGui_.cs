// Stand-in for the _VL_ImGui_ nodes: ImmediateModeNode (a region as a widget), MainMenuBar and Group (run their region on the context, recorded in it).
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Widgets;

namespace _VL_ImGui_.ReGui
{
    /// <summary>Hands out a widget that runs the given region when it is drawn.</summary>
    public sealed class ImmediateModeNode_C
    {
        readonly ImmediateModeWidget widget = new ImmediateModeWidget();

        public static ImmediateModeNode_C Create(NodeContext nodeContext) => new ImmediateModeNode_C();

        public static ImmediateModeNode_C CreateDefault() => new ImmediateModeNode_C();

        public ImmediateModeNode_C Update(ICustomRegion region, bool active, bool lockCount, VL.Lib.Primitive.ProcessLifespan lifespan, out ImmediateModeWidget widget)
        {
            this.widget.Region = region;
            widget = this.widget;
            return this;
        }
    }
}

namespace _VL_ImGui_.ImGui.Widgets
{
    /// <summary>The main menu bar: what its region draws goes into the bar.</summary>
    public sealed class MainMenuBar_P
    {
        public static MainMenuBar_P Create(NodeContext nodeContext) => new MainMenuBar_P();

        public static MainMenuBar_P CreateDefault() => new MainMenuBar_P();

        public MainMenuBar_P Update(Context context, IStyle style, ICustomRegion region, out Context output)
        {
            Regions.Run(this, context, region);
            output = context;
            return this;
        }
    }

    /// <summary>A group: what its region draws is laid out as one item.</summary>
    public sealed class Group_P
    {
        public static Group_P Create(NodeContext nodeContext) => new Group_P();

        public static Group_P CreateDefault() => new Group_P();

        public Group_P Update(Context context, IStyle style, ICustomRegion region, out Context output)
        {
            Regions.Run(this, context, region);
            output = context;
            return this;
        }
    }

    static class Regions
    {
        /// <summary>Records the node in the context, then runs its region with the context as first input.</summary>
        internal static void Run(object node, Context context, ICustomRegion region)
        {
            context?.Record(node);
            region?.Run(context);
        }
    }
}
