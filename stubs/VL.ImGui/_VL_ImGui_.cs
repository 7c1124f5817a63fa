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
    public sealed class MainMenuBar_P : ContextRegionNode<MainMenuBar_P>
    {
    }

    /// <summary>A group: what its region draws is laid out as one item.</summary>
    public sealed class Group_P : ContextRegionNode<Group_P>
    {
    }

    /// <summary>A node that runs its region on a context: it is recorded in the context, then the region runs with the context as first input.</summary>
    public abstract class ContextRegionNode<T> where T : ContextRegionNode<T>, new()
    {
        public static T Create(NodeContext nodeContext) => new T();

        public static T CreateDefault() => new T();

        public T Update(Context context, IStyle style, ICustomRegion region, out Context output)
        {
            context?.Record(this);
            region?.Run(context);
            output = context;
            return (T)this;
        }
    }
}
