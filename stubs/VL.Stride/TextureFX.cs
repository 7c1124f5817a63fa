// Stand-in for the TextureFX nodes (VL.Stride TextureFX enums, _VL_Addons_Stride_, _VL_Stride_TextureFX_, _VL_Stride_Rendering_TextureFX_): no shaders run; each node hands back a texture handle of its output size (the size set, else the size of its input), a disabled filter passes its input on.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;
using Texture = Stride.Graphics.Texture;
using PixelFormat = Stride.Graphics.PixelFormat;
using SamplerState = Stride.Graphics.SamplerState;

namespace VL.Stride.Effects.TextureFX
{
    public enum BlendMode
    {
        Normal,
        Add,
        Multiply,
        Screen,
        Overlay,
        Darken,
        Lighten,
        Difference,
    }

    public enum ColorChannel
    {
        R,
        G,
        B,
        A,
    }

    public enum ResizeInterpolationType
    {
        NearestNeighbor,
        Linear,
        CubicBSpline,
        CubicCatmullRom,
    }
}

namespace VL.Stride.TextureFX
{
    public enum BumpType
    {
        Directional,
        Point,
    }

    /// <summary>Picked by ordinal (0 to 3) by the effects.</summary>
    public enum MorphologyType
    {
        Box,
        Circle,
        Diamond,
        Cross,
    }

    /// <summary>Picked by ordinal (0 to 2) by the tunnel effect.</summary>
    public enum TunnelType
    {
        Square,
        Cylinder,
        Fly,
    }
}

namespace VL.Stride.Graphics
{
    /// <summary>
    /// What every TextureFX node of the stand-in does: it keeps its input texture, output size and
    /// format; Update_ computes the output handle; GetTexture_ hands out the output of the last Update_.
    /// </summary>
    public abstract class TextureFXNode<TSelf> where TSelf : TextureFXNode<TSelf>
    {
        readonly TextureHolder holder = new TextureHolder();
        Int2? outputSize;
        PixelFormat? outputFormat;
        Texture output;

        /// <summary>The first input texture, or null for a source.</summary>
        protected Texture Input { get; private set; }

        /// <summary>A filter passes its input on when disabled; a source keeps its last output.</summary>
        protected virtual bool IsSource => false;

        public TSelf SetTexture_(Texture input)
        {
            Input = input;
            return (TSelf)this;
        }

        public TSelf SetOutputSize_(Int2 size)
        {
            outputSize = size;
            return (TSelf)this;
        }

        public TSelf SetOutputFormat_(PixelFormat format)
        {
            outputFormat = format;
            return (TSelf)this;
        }

        public TSelf Update_(bool enabled)
        {
            if (!enabled)
            {
                if (!IsSource)
                    output = Input;
                return (TSelf)this;
            }
            if (outputSize is Int2 size)
                output = holder.Get(size, outputFormat ?? Input?.Format ?? PixelFormat.R8G8B8A8_UNorm_SRgb);
            else if (Input != null)
                output = holder.Get(new Int2(Input.Width, Input.Height), outputFormat ?? Input.Format);
            else
                output = null;
            return (TSelf)this;
        }

        public TSelf GetTexture_(out Texture texture)
        {
            texture = output;
            return (TSelf)this;
        }

        /// <summary>Takes the parameters of the effect; the stand-in renders nothing with them.</summary>
        protected TSelf Parameters() => (TSelf)this;
    }
}

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{
    public static partial class _Operations_
    {
        public static global::VL.Stride.Effects.TextureFX.ColorChannel CreateDefault() => default;
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis
{
    public class OpticalFlow_LK_C : TextureFXNode<OpticalFlow_LK_C>
    {
        public static OpticalFlow_LK_C Create(NodeContext nodeContext) => new OpticalFlow_LK_C();

        public static OpticalFlow_LK_C CreateDefault() => new OpticalFlow_LK_C();

        public OpticalFlow_LK_C SetParameters(SetVar<float> preSmooth, SetVar<float> postSmooth) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    public class Colorize_C : TextureFXNode<Colorize_C>
    {
        public static Colorize_C Create(NodeContext nodeContext) => new Colorize_C();

        public static Colorize_C CreateDefault() => new Colorize_C();

        public Colorize_C SetParameters(SetVar<Color4> color1, SetVar<Color4> color2, SetVar<Color4> color3) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public class AngularFlow_C : TextureFXNode<AngularFlow_C>
    {
        public static AngularFlow_C Create(NodeContext nodeContext) => new AngularFlow_C();
    }

    public class Displace_Echo_C : TextureFXNode<Displace_Echo_C>
    {
        public static Displace_Echo_C Create(NodeContext nodeContext) => new Displace_Echo_C();

        public Displace_Echo_C SetParameters(Texture displacement, SetVar<float> amount, SetVar<float> mix, bool flag) => Parameters();
    }

    public class Displace_Normal_C : TextureFXNode<Displace_Normal_C>
    {
    }

    public class Distort_Flow_C : TextureFXNode<Distort_Flow_C>
    {
        public static Distort_Flow_C Create(NodeContext nodeContext) => new Distort_Flow_C();

        public Distort_Flow_C SetParameters(Texture flow, int steps, SetVar<float> amount, SetVar<float> decay) => Parameters();
    }

    public class Droste_C : TextureFXNode<Droste_C>
    {
        public static Droste_C Create(NodeContext nodeContext) => new Droste_C();

        public Droste_C SetParameters(Int2 repeats, SetVar<Vector2> center, SetVar<Vector2> offset, SetVar<float> zoom) => Parameters();
    }

    public class Growth_C : TextureFXNode<Growth_C>
    {
        public static Growth_C Create(NodeContext nodeContext) => new Growth_C();

        public static Growth_C CreateDefault() => new Growth_C();

        public Growth_C SetParameters(SetVar<float> speed, SetVar<float> valueMap, SetVar<float> blur, SetVar<Vector4> vectorMap) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow
{
    public class Glow_C : TextureFXNode<Glow_C>
    {
        public static Glow_C Create(NodeContext nodeContext) => new Glow_C();

        public Glow_C SetParameters(bool flag, SamplerState sampler, SetVar<float> mask, SetVar<float> value1, SetVar<float> value2, SetVar<float> value3, SetVar<float> value4, SetVar<float> value5, SetVar<float> value6, SetVar<float> value7) => Parameters();
    }

    public class Glow_Radial_C : TextureFXNode<Glow_Radial_C>
    {
        public static Glow_Radial_C Create(NodeContext nodeContext) => new Glow_Radial_C();

        public Glow_Radial_C SetParameters(int samples, SetVar<Vector2> center, SetVar<float> mask, SetVar<float> value1, SetVar<float> value2, SetVar<float> value3, SetVar<Color4> color) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public class FluidSolver_C : TextureFXNode<FluidSolver_C>
    {
        public static FluidSolver_C Create(NodeContext nodeContext) => new FluidSolver_C();

        public static FluidSolver_C CreateDefault() => new FluidSolver_C();

        public FluidSolver_C SetParameters(int iterations, float height, float dissipation, float timestep, Texture flow) => Parameters();
    }

    public class RingBuffer_C : TextureFXNode<RingBuffer_C>
    {
        public static RingBuffer_C Create(NodeContext nodeContext) => new RingBuffer_C();

        public RingBuffer_C SetParameters(int frameCount, SetVar<Vector2> offset) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology
{
    public class Dilate_C : TextureFXNode<Dilate_C>
    {
        public static Dilate_C Create(NodeContext nodeContext) => new Dilate_C();

        public Dilate_C SetParameters(int radius, global::VL.Stride.TextureFX.MorphologyType type, SetVar<float> amount, SetVar<float> threshold, SetVar<float> mask) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public class Bump_C : TextureFXNode<Bump_C>
    {
        public static Bump_C Create(NodeContext nodeContext) => new Bump_C();

        public static Bump_C CreateDefault() => new Bump_C();

        public Bump_C SetParameters(Texture heightMap, global::VL.Stride.TextureFX.BumpType type, Vector3 lightPosition, SetVar<Color4> ambient, SetVar<Color4> diffuse, SetVar<Color4> specular, SetVar<float> power, SetVar<float> range, SetVar<float> value1, SetVar<float> value2, SetVar<float> value3, SetVar<float> smoothSpot, SetVar<float> amount) => Parameters();
    }

    public class NormalGlow_C : TextureFXNode<NormalGlow_C>
    {
        public static NormalGlow_C Create(NodeContext nodeContext) => new NormalGlow_C();

        public static NormalGlow_C CreateDefault() => new NormalGlow_C();

        public NormalGlow_C SetParameters(SetVar<float> depth, SetVar<float> shape, SetVar<float> maxRadius) => Parameters();
    }

    public class NormalMap_C : TextureFXNode<NormalMap_C>
    {
        public static NormalMap_C Create(NodeContext nodeContext) => new NormalMap_C();

        public NormalMap_C SetParameters(SetVar<float> strength, SetVar<float> radius) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    public class CRT_C : TextureFXNode<CRT_C>
    {
        public static CRT_C Create(NodeContext nodeContext) => new CRT_C();

        public CRT_C SetParameters(SetVar<float> value1, SetVar<float> value2, SetVar<float> value3, SetVar<float> value4, SetVar<Vector2> vector1, SetVar<Vector2> vector2) => Parameters();
    }

    public class Cartoon_C : TextureFXNode<Cartoon_C>
    {
        public static Cartoon_C Create(NodeContext nodeContext) => new Cartoon_C();

        public static Cartoon_C CreateDefault() => new Cartoon_C();

        public Cartoon_C SetParameters(SetVar<float> value1, SetVar<float> value2, SetVar<float> value3, SetVar<float> value4) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation
{
    public class Scale_C : TextureFXNode<Scale_C>
    {
        public static Scale_C Create(NodeContext nodeContext) => new Scale_C();

        public static Scale_C CreateDefault() => new Scale_C();

        public Scale_C SetParameters(SamplerState sampler, Matrix transform, SampleMode interpolationMode, SetVar<Vector2> scale) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{
    /// <summary>Blends a second texture over the first; the output has the first one's size.</summary>
    public class Blend_C : TextureFXNode<Blend_C>
    {
        public static Blend_C Create(NodeContext nodeContext) => new Blend_C();

        public static Blend_C CreateDefault() => new Blend_C();

        public Blend_C SetTexture_(Texture input, Texture input2) => SetTexture_(input ?? input2);

        public Blend_C SetParameters(global::VL.Stride.Effects.TextureFX.BlendMode mode, bool apply) => Parameters();

        public Blend_C SetFader_(SetVar<float> fader) => Parameters();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Source
{
    public class Plasma_C : TextureFXNode<Plasma_C>
    {
        protected override bool IsSource => true;

        public static Plasma_C Create(NodeContext nodeContext) => new Plasma_C();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Source.Noise
{
    public class BubbleNoise_C : TextureFXNode<BubbleNoise_C>
    {
        protected override bool IsSource => true;

        public static BubbleNoise_C Create(NodeContext nodeContext) => new BubbleNoise_C();

        public static BubbleNoise_C CreateDefault() => new BubbleNoise_C();

        public BubbleNoise_C SetParameters(SetVar<Color4> backgroundColor, SetVar<Color4> color, SetVar<float> time, SetVar<float> scale, SetVar<float> offset) => Parameters();
    }

    public class Perlin_C : TextureFXNode<Perlin_C>
    {
        protected override bool IsSource => true;

        public static Perlin_C Create(NodeContext nodeContext) => new Perlin_C();
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Utils
{
    public class Resize_C : TextureFXNode<Resize_C>
    {
        public static Resize_C Create(NodeContext nodeContext) => new Resize_C();

        public static Resize_C CreateDefault() => new Resize_C();

        public Resize_C SetParameters(global::VL.Stride.Effects.TextureFX.ResizeInterpolationType interpolation) => Parameters();
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static partial class _Operations_
    {
        /// <summary>The texture with its size and format.</summary>
        public static void Info(Texture input, out Texture output, out Int2 size, out PixelFormat format, out int mipLevels, out int arraySize, out bool isNull)
        {
            output = input;
            size = input is null ? Int2.Zero : new Int2(input.Width, input.Height);
            format = input?.Format ?? PixelFormat.None;
            // Mip levels and array size are fixed at 1 for any non-null texture in this stub,
            // whereas a Stride Texture carries its own MipLevels and ArraySize values.
            mipLevels = input is null ? 0 : 1;
            arraySize = input is null ? 0 : 1;
            isNull = input is null;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    /// <summary>Draws a circle into a texture of the size given.</summary>
    public class Circle_RSEO9V6PrgSQR7QssyMhJh
    {
        readonly TextureHolder holder = new TextureHolder();

        public static Circle_RSEO9V6PrgSQR7QssyMhJh Create(NodeContext nodeContext) => new Circle_RSEO9V6PrgSQR7QssyMhJh();

        public static Circle_RSEO9V6PrgSQR7QssyMhJh CreateDefault() => new Circle_RSEO9V6PrgSQR7QssyMhJh();

        public Circle_RSEO9V6PrgSQR7QssyMhJh Update(Vector2 position, float radius, Matrix transformation, Color4 backgroundColor, Color4 fillColor, bool fill, Color4 strokeColor, float strokeThickness, float strokeOffset, bool flag, Int2 size, PixelFormat format, out Texture output)
        {
            // This stub draws no circle: position, radius, transformation, colors, fill and stroke
            // are all ignored, and only size and format shape the handle it returns. The real node
            // renders the circle into that texture.
            output = holder.Get(size, format);
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    /// <summary>Hands the texture on in another pixel format.</summary>
    public class ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV
    {
        readonly TextureHolder holder = new TextureHolder();

        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Create(NodeContext nodeContext) => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();

        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV CreateDefault() => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();

        public ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Update(Texture input, PixelFormat format, bool flag1, bool flag2, bool enabled, out Texture output, out bool changed)
        {
            output = input is null ? null : holder.Get(new Int2(input.Width, input.Height), format);
            changed = input != null && input.Format != format;
            return this;
        }
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    /// <summary>Blends a layer over a base with an operator and a fader; the output has the base's size.</summary>
    public class Blend_AFu86hoz4AgPNxFpUGXY6q
    {
        readonly TextureHolder holder = new TextureHolder();
        Texture input;
        Texture input2;

        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext nodeContext) => new Blend_AFu86hoz4AgPNxFpUGXY6q();

        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() => new Blend_AFu86hoz4AgPNxFpUGXY6q();

        BlendOperator blendOperator;
        float fader;

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture input, SamplerState sampler, Texture input2, SamplerState sampler2, BlendOperator blendOperator)
        {
            this.input = input;
            this.input2 = input2;
            this.blendOperator = blendOperator;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> fader)
        {
            this.fader = fader is null ? 0 : fader.Value;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture output)
        {
            // The blend operator and fader are kept but never applied in this stub. The handle
            // depends only on the base texture, or on the layer when the base is null, whereas the
            // real node renders the layer blended over the base.
            output = holder.Get(input ?? input2);
            return this;
        }
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Source
{
    public class Electricity_C : TextureFXNode<Electricity_C>
    {
        protected override bool IsSource => true;

        public static Electricity_C Create(NodeContext nodeContext) => new Electricity_C();
    }
}
