// Stand-in for ShaderFX (VL.Stride.Shaders.ShaderFX and the ShaderFX nodes): a GPU value is a plain value holder, SetVar<T>; operations on such values compute on the CPU, values read from textures are the default of their type.
using Stride.Core.Mathematics;
using VL.Core;
using Texture = Stride.Graphics.Texture;

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>A shader variable: holds the value set last.</summary>
    public class SetVar<T> : IMonadicValue<T>
    {
        public SetVar() { }

        public SetVar(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }

        public void SetValue(T value) => Value = value;

        public override string ToString() => $"SetVar {Value}";
    }

    /// <summary>How two layers are combined; the code picks one by ordinal.</summary>
    public enum BlendOperator
    {
        Normal,
        Add,
        Subtract,
        Multiply,
        Screen,
        Overlay,
        Darken,
        Lighten,
        Difference,
        Exclusion,
    }

    public enum SampleMode
    {
        Sampler,
        Load,
    }

    /// <summary>A sampler declared in a shader.</summary>
    public class DeclSampler
    {
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    using global::VL.Stride.Shaders.ShaderFX;

    /// <summary>A colour input of a material.</summary>
    public class ColorIn_T2iy60yYGgPPEaHgTUxRyG
    {
        readonly SetVar<Color4> value = new SetVar<Color4>();

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG Create(NodeContext nodeContext, string name) => new ColorIn_T2iy60yYGgPPEaHgTUxRyG();

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG CreateDefault() => new ColorIn_T2iy60yYGgPPEaHgTUxRyG();

        public ColorIn_T2iy60yYGgPPEaHgTUxRyG SetValue(Color4 color, bool set)
        {
            if (set)
                value.SetValue(color);
            return this;
        }

        public ColorIn_T2iy60yYGgPPEaHgTUxRyG Update(out SetVar<Color4> output)
        {
            output = value;
            return this;
        }
    }

    /// <summary>A float read from a texture: the stand-in has no pixels, so it is 0.</summary>
    public class ValueMap_MSDYzfiuxQTMHIqVDSqrQu
    {
        readonly SetVar<float> value = new SetVar<float>();

        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu Create(NodeContext nodeContext) => new ValueMap_MSDYzfiuxQTMHIqVDSqrQu();

        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetTexure(Texture texture) => this;

        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu Update(out SetVar<float> output)
        {
            output = value;
            return this;
        }
    }

    /// <summary>A vector read from a texture: the stand-in has no pixels, so it is the default vector.</summary>
    public class VectorMap_GQDiowGUcEaM7TqAN63Zks<T>
    {
        readonly SetVar<T> value = new SetVar<T>();

        public static VectorMap_GQDiowGUcEaM7TqAN63Zks<T> Create<A>(NodeContext nodeContext) where A : struct => new VectorMap_GQDiowGUcEaM7TqAN63Zks<T>();

        public static VectorMap_GQDiowGUcEaM7TqAN63Zks<T> CreateDefault() => new VectorMap_GQDiowGUcEaM7TqAN63Zks<T>();

        public VectorMap_GQDiowGUcEaM7TqAN63Zks<T> SetTexure(Texture texture) => this;

        public VectorMap_GQDiowGUcEaM7TqAN63Zks<T> Update(out SetVar<T> output)
        {
            output = value;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    using global::VL.Stride.Shaders.ShaderFX;

    /// <summary>The sum of two shader values.</summary>
    public class OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>
    {
        readonly SetVar<T> value = new SetVar<T>();

        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Create(NodeContext nodeContext) => new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>();

        public OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Update<A>(SetVar<T> input, SetVar<T> input2, out SetVar<T> output) where A : struct, IAdaptiveOperatorPlus<T>
        {
            default(A).OperatorPlus(input is null ? default : input.Value, input2 is null ? default : input2.Value, out var sum);
            value.SetValue(sum);
            output = value;
            return this;
        }
    }

    /// <summary>The product of two shader values.</summary>
    public class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>
    {
        readonly SetVar<T> value = new SetVar<T>();

        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Create(NodeContext nodeContext) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();

        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Update<A>(SetVar<T> input, SetVar<T> input2, out SetVar<T> output) where A : struct, IAdaptiveOperatorMultiply<T>
        {
            default(A).OperatorMultiply(input is null ? default : input.Value, input2 is null ? default : input2.Value, out var product);
            value.SetValue(product);
            output = value;
            return this;
        }
    }
}

namespace _VL_Addons_Stride_.Stride.Rendering.ShaderFX
{
    using global::VL.Stride.Shaders.ShaderFX;

    /// <summary>Joins two shader floats into a shader vector.</summary>
    public class Vector2_T9XlF64pZROP9NUleu1ERc
    {
        readonly SetVar<Vector2> value = new SetVar<Vector2>();

        public static Vector2_T9XlF64pZROP9NUleu1ERc Create(NodeContext nodeContext) => new Vector2_T9XlF64pZROP9NUleu1ERc();

        public Vector2_T9XlF64pZROP9NUleu1ERc Update(SetVar<float> x, SetVar<float> y, out SetVar<Vector2> output)
        {
            value.SetValue(new Vector2(x is null ? 0 : x.Value, y is null ? 0 : y.Value));
            output = value;
            return this;
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    using global::VL.Stride.Shaders.ShaderFX;

    /// <summary>A float read from one channel of a texture: the stand-in has no pixels, so it is 0.</summary>
    public class ValueMap_GUehiHSdActPTNPUNnVyiq
    {
        readonly SetVar<float> value = new SetVar<float>();

        public static ValueMap_GUehiHSdActPTNPUNnVyiq Create(NodeContext nodeContext) => new ValueMap_GUehiHSdActPTNPUNnVyiq();

        public static ValueMap_GUehiHSdActPTNPUNnVyiq CreateDefault() => new ValueMap_GUehiHSdActPTNPUNnVyiq();

        public ValueMap_GUehiHSdActPTNPUNnVyiq Update(Texture texture, global::VL.Stride.Effects.TextureFX.ColorChannel channel, DeclSampler sampler, out SetVar<float> output)
        {
            output = value;
            return this;
        }
    }
}
