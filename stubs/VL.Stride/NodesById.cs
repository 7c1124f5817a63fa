// Stand-in for the TextureFX and graphics nodes the code creates by name (CompilationHelper.CreateNodeById with the Stride.Textures.* and Stride.Graphics.Advanced categories): pins by index; reading output 0 hands back a texture handle: a source's has the size written to its first Int2 input (else 512 x 512), a filter's or mixer's the size and format of its first texture input.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Graphics;
using Texture = Stride.Graphics.Texture;
using PixelFormat = Stride.Graphics.PixelFormat;

namespace VL.Stride.Graphics
{
    /// <summary>
    /// A TextureFX node created by name. Inputs hold what was written; output 0 is computed when
    /// read (or on Update), so a caller may write its inputs and read the texture without calling
    /// Update. The output handle stays the same while its size and format do not change.
    /// </summary>
    public abstract class TextureNodeById : IVLNode
    {
        const int InputCount = 24;
        static readonly Int2 s_defaultSourceSize = new Int2(512, 512);

        readonly TextureHolder holder = new TextureHolder();
        readonly IVLPin[] inputs;
        readonly IVLPin[] outputs;

        protected TextureNodeById(NodeContext context)
        {
            Context = context;
            inputs = Enumerable.Range(0, InputCount).Select(_ => (IVLPin)new InputPin()).ToArray();
            outputs = new IVLPin[] { new OutputPin(this) };
        }

        public NodeContext Context { get; }

        public IVLPin[] Inputs => inputs;

        public IVLPin[] Outputs => outputs;

        /// <summary>True for a source: its size comes from an Int2 input, not from a texture input.</summary>
        protected abstract bool IsSource { get; }

        public void Update() => Compute();

        Texture Compute()
        {
            var values = inputs.Select(p => p.Value).ToList();
            var size = values.OfType<Int2>().Cast<Int2?>().FirstOrDefault();
            if (IsSource)
                return holder.Get(size ?? s_defaultSourceSize, PixelFormat.R8G8B8A8_UNorm_SRgb);
            var input = values.OfType<Texture>().FirstOrDefault();
            if (input is null)
                return null;
            return holder.Get(size ?? new Int2(input.Width, input.Height), input.Format);
        }

        sealed class InputPin : IVLPin
        {
            public object Value { get; set; }
        }

        sealed class OutputPin : IVLPin
        {
            readonly TextureNodeById node;

            public OutputPin(TextureNodeById node)
            {
                this.node = node;
            }

            public object Value
            {
                get => node.Compute();
                set { }
            }
        }
    }

    [NodeById("Color", "Stride.Textures.Source")]
    [NodeById("Liquish", "Stride.Textures.Source")]
    [NodeById("Checkerboard", "Stride.Textures.Source")]
    [NodeById("ColorPalette", "Stride.Textures.Source")]
    [NodeById("Gradient", "Stride.Textures.Source")]
    [NodeById("Halo", "Stride.Textures.Source")]
    [NodeById("Halo (Gradient)", "Stride.Textures.Source")]
    [NodeById("Noise", "Stride.Textures.Source")]
    [NodeById("BubbleNoise", "Stride.Textures.Source")]
    [NodeById("Mandelbrot", "Stride.Textures.Source")]
    public sealed class TextureSourceNode : TextureNodeById
    {
        public TextureSourceNode(NodeContext context) : base(context) { }

        protected override bool IsSource => true;
    }

    [NodeById("Transform", "Stride.Textures.Filter")]
    [NodeById("Edge", "Stride.Textures.Filter")]
    [NodeById("Mosaic", "Stride.Textures.Filter")]
    [NodeById("HSCB", "Stride.Textures.Filter")]
    [NodeById("Bump", "Stride.Textures.Filter")]
    [NodeById("NormalGlow", "Stride.Textures.Filter")]
    [NodeById("BlurGlow", "Stride.Textures.Filter")]
    [NodeById("CartesianToPolar", "Stride.Textures.Filter")]
    [NodeById("CrossStitch", "Stride.Textures.Filter")]
    [NodeById("Dots", "Stride.Textures.Filter")]
    [NodeById("Erode (Color)", "Stride.Textures.Filter")]
    [NodeById("Kaleidoscope", "Stride.Textures.Filter")]
    [NodeById("Magnify", "Stride.Textures.Filter")]
    [NodeById("Posterize (HSL)", "Stride.Textures.Filter")]
    [NodeById("Scanline", "Stride.Textures.Filter")]
    [NodeById("Tunnels", "Stride.Textures.Filter")]
    [NodeById("Ripple", "Stride.Textures.Mixer")]
    [NodeById("Resize", "Stride.Textures.Utils")]
    public sealed class TextureFilterNode : TextureNodeById
    {
        public TextureFilterNode(NodeContext context) : base(context) { }

        protected override bool IsSource => false;
    }

    /// <summary>The SamplerState node: its output is a sampler state (the stand-in's carries no settings).</summary>
    [NodeById("SamplerState", "Stride.Graphics.Advanced")]
    public sealed class SamplerStateNode : NodeById
    {
        readonly global::Stride.Graphics.SamplerState samplerState = new global::Stride.Graphics.SamplerState();

        public SamplerStateNode(NodeContext context) : base(context, 8, 1)
        {
            Outputs[0].Value = samplerState;
        }

        public override void Update() => Outputs[0].Value = samplerState;
    }
}
