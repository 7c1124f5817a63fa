// Stand-in for the ImGui nodes the code creates by name: SetDrawList (ImGui.Styling), GetDrawListOffset (ImGui.Queries), SkiaWidget (ImGui.Widgets.Internal).
using Stride.Core.Mathematics;
using VL.Core;
using VL.ImGui;

namespace VL.ImGui.Nodes
{
    /// <summary>Inputs: style, draw list. Output: the style, handed back as given.</summary>
    [NodeById("SetDrawList", "ImGui.Styling")]
    public sealed class SetDrawListNode : NodeById
    {
        public SetDrawListNode(NodeContext context) : base(context, 2, 1) { }

        public override void Update() => Outputs[0].Value = Input<IStyle>(0);
    }

    /// <summary>Input: context. Outputs: the context, and the offset of the draw list (zero: nothing is laid out).</summary>
    [NodeById("GetDrawListOffset", "ImGui.Queries")]
    public sealed class GetDrawListOffsetNode : NodeById
    {
        public GetDrawListOffsetNode(NodeContext context) : base(context, 1, 2) { }

        public override void Update()
        {
            Outputs[0].Value = Input<Context>(0);
            Outputs[1].Value = Vector2.Zero;
        }
    }

    /// <summary>Inputs: context, layer, size, event filter. Output: the context, after the widget was drawn into it.</summary>
    [NodeById("SkiaWidget", "ImGui.Widgets.Internal")]
    public sealed class SkiaWidgetNode : NodeById
    {
        readonly SkiaWidget widget = new SkiaWidget();

        public SkiaWidgetNode(NodeContext context) : base(context, 4, 1) { }

        public override void Update()
        {
            var context = Input<Context>(0);
            widget.Layer = Input<VL.Skia.ILayer>(1);
            context?.Update(widget);
            Outputs[0].Value = context;
        }

        /// <summary>A Skia layer drawn as an ImGui item.</summary>
        public sealed class SkiaWidget : Widget
        {
            internal VL.Skia.ILayer Layer;

            protected internal override void Update(Context context) { }
        }
    }
}
