// Stand-in for Fuse (GPU shader graphs: shader nodes, SDF shapes, particles, compute): no GPU program is built; a shader node holds a plain value, SDF and fill nodes hand back empty shader nodes, and a render node hands back a texture handle of the size asked for.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Graphics;
using Texture = Stride.Graphics.Texture;
using PixelFormat = Stride.Graphics.PixelFormat;

namespace Fuse
{
    /// <summary>A node of a shader graph.</summary>
    public abstract class AbstractShaderNode
    {
    }

    /// <summary>A shader graph value of type T; as a set value it holds the value set last.</summary>
    public class ShaderNode<T> : AbstractShaderNode, IMonadicValue<T>
    {
        public ShaderNode() { }

        public ShaderNode(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }

        public void SetValue(T value) => Value = value;
    }
}

namespace Fuse.compute
{
    /// <summary>The result type of a compute step that gives no value.</summary>
    public struct GpuVoid
    {
    }
}

namespace Fuse.function
{
    /// <summary>A custom shader function of two inputs.</summary>
    public class Delegate2In1Out<TIn1, TIn2, TOut>
    {
    }
}

namespace Fuse.Noise
{
    public enum NoiseBasisType
    {
        Value,
        Perlin,
        Simplex,
        Worley,
    }

    public enum NoiseBasisInflection
    {
        None,
        Billow,
        Ridged,
    }
}

namespace Fuse.SDF
{
    /// <summary>How two distance fields are combined; picked by ordinal 0 to 18.</summary>
    public enum CombineSDF
    {
        Union,
        Subtraction,
        Intersection,
        SmoothUnion,
        SmoothSubtraction,
        SmoothIntersection,
        RoundUnion,
        RoundSubtraction,
        RoundIntersection,
        ChamferUnion,
        ChamferSubtraction,
        ChamferIntersection,
        StairsUnion,
        StairsSubtraction,
        StairsIntersection,
        ColumnsUnion,
        ColumnsSubtraction,
        ColumnsIntersection,
        Pipe,
    }

    /// <summary>Grid patterns, picked by ordinal 0 to 3.</summary>
    public enum GridSDF
    {
        Square,
        Triangle,
        Hexagon,
        Diamond,
    }

    /// <summary>Truchet patterns, picked by ordinal 0 to 3.</summary>
    public enum TruchetSDF
    {
        Arcs,
        Lines,
        Triangles,
        Circles,
    }
}

namespace _Fuse_Core_.Fuse.ShaderNode
{
    public static partial class _Operations_
    {
        public static global::Fuse.ShaderNode<T> CreateDefault<T>() => new global::Fuse.ShaderNode<T>();
    }
}

namespace _Fuse_Compute_.Fuse.Compute
{
    /// <summary>What hands a compute stage its buffers.</summary>
    public interface IComputeResourceProvider_I
    {
    }

    public interface IComputeStageProvider_I
    {
    }

    /// <summary>A named structured buffer.</summary>
    public class StructuredBufferResource_C : IComputeResourceProvider_I
    {
        public StructuredBufferResource_C(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public static StructuredBufferResource_C Create(NodeContext nodeContext, string name) => new StructuredBufferResource_C(name);
    }

    public class ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT
    {
        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Create(NodeContext nodeContext, Spread<global::Fuse.AbstractShaderNode> nodes) => new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT();

        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT CreateDefault() => new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT();
    }

    public class Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U
    {
        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Create(NodeContext nodeContext, IComputeResourceProvider_I provider) => new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U();

        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U CreateDefault() => new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.StructuredBufferResource
{
    public static partial class _Operations_
    {
        public static global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C CreateDefault() => new global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C("");
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    public interface IEmitter_I
    {
    }
}

namespace _Fuse_Particles_.Fuse.Particles
{
    public class EmissionStage_CEaMpWmo9LQMlYcw2mejAJ
    {
        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Create(NodeContext nodeContext, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I provider) => new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ();

        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ CreateDefault() => new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ();
    }

    public class SimulationStage_EIlVJq70ygtOE9BfvLnEps
    {
        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps Create(NodeContext nodeContext, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I provider, string name) => new SimulationStage_EIlVJq70ygtOE9BfvLnEps();

        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps CreateDefault() => new SimulationStage_EIlVJq70ygtOE9BfvLnEps();
    }
}

namespace _Fuse_Core_.Fuse.Color
{
    /// <summary>Opaque white as a shader colour.</summary>
    public class WHITE_G6r1IPKHc0wNTntlyOiZBh
    {
        readonly global::Fuse.ShaderNode<Vector4> rgba = new global::Fuse.ShaderNode<Vector4>(Vector4.One);
        readonly global::Fuse.ShaderNode<Vector3> rgb = new global::Fuse.ShaderNode<Vector3>(Vector3.One);

        public static WHITE_G6r1IPKHc0wNTntlyOiZBh Create(NodeContext nodeContext) => new WHITE_G6r1IPKHc0wNTntlyOiZBh();

        public static WHITE_G6r1IPKHc0wNTntlyOiZBh CreateDefault() => new WHITE_G6r1IPKHc0wNTntlyOiZBh();

        public WHITE_G6r1IPKHc0wNTntlyOiZBh Update(out global::Fuse.ShaderNode<Vector4> output, out global::Fuse.ShaderNode<Vector3> outputRgb)
        {
            output = rgba;
            outputRgb = rgb;
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Math
{
    /// <summary>Interpolates between two shader values.</summary>
    public class Lerp_Sw053KwDnPoLHnIaeODWV8<T>
    {
        readonly global::Fuse.ShaderNode<float> result = new global::Fuse.ShaderNode<float>();

        public static Lerp_Sw053KwDnPoLHnIaeODWV8<T> Create(NodeContext nodeContext) => new Lerp_Sw053KwDnPoLHnIaeODWV8<T>();

        public static Lerp_Sw053KwDnPoLHnIaeODWV8<T> CreateDefault() => new Lerp_Sw053KwDnPoLHnIaeODWV8<T>();

        public Lerp_Sw053KwDnPoLHnIaeODWV8<T> Update(global::Fuse.ShaderNode<float> input, global::Fuse.ShaderNode<float> input2, global::Fuse.ShaderNode<float> scalar, out global::Fuse.ShaderNode<float> output)
        {
            float a = input?.Value ?? 0, b = input2?.Value ?? 0, t = scalar?.Value ?? 0;
            result.SetValue(a + (b - a) * t);
            output = result;
            return this;
        }
    }
}

namespace _Fuse_Domain_.Fuse.Domain._2D
{
    /// <summary>The texture coordinates of the pixel being drawn.</summary>
    public class UVSpace_TTfuBbKAgyvPaTVshEyQ40
    {
        readonly global::Fuse.ShaderNode<Vector2> uv = new global::Fuse.ShaderNode<Vector2>();

        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 Create(NodeContext nodeContext) => new UVSpace_TTfuBbKAgyvPaTVshEyQ40();

        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 CreateDefault() => new UVSpace_TTfuBbKAgyvPaTVshEyQ40();

        public UVSpace_TTfuBbKAgyvPaTVshEyQ40 Update(bool centered, out global::Fuse.ShaderNode<Vector2> output)
        {
            output = uv;
            return this;
        }
    }
}

namespace _Fuse_Draw_.Fuse.Draw
{
    /// <summary>Draws a shader colour into a texture of the size given.</summary>
    public class RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5
    {
        readonly TextureHolder holder = new TextureHolder();

        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Create(NodeContext nodeContext) => new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5();

        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 CreateDefault() => new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5();

        public RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Update(global::Fuse.ShaderNode<Vector4> color, Int2 size, PixelFormat format, bool clear, Color4 clearColor, bool enabled, out Texture output, out string shaderCode, out string shaderErrors)
        {
            output = holder.Get(size, format);
            shaderCode = "";
            shaderErrors = "";
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Util
{
    /// <summary>Draws a shader colour into a texture of the size given.</summary>
    public class RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK
    {
        readonly TextureHolder holder = new TextureHolder();

        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Create(NodeContext nodeContext) => new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK();

        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK CreateDefault() => new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK();

        public RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Update(global::Fuse.ShaderNode<Vector4> color, Int2 size, PixelFormat format, bool clear, Color4 clearColor, bool enabled, out Texture output, out string shaderCode, out string shaderErrors)
        {
            output = holder.Get(size, format);
            shaderCode = "";
            shaderErrors = "";
            return this;
        }
    }
}

namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    using global::Fuse;

    /// <summary>Combines distance fields; the stand-in hands back an empty field.</summary>
    public class CombineSDF_NeuanvDyi6tQdQzEAe64oz
    {
        readonly ShaderNode<float> result = new ShaderNode<float>();

        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz Create(NodeContext nodeContext) => new CombineSDF_NeuanvDyi6tQdQzEAe64oz();

        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz CreateDefault() => new CombineSDF_NeuanvDyi6tQdQzEAe64oz();

        public CombineSDF_NeuanvDyi6tQdQzEAe64oz Update(Spread<ShaderNode<float>> input, ShaderNode<float> amount, ShaderNode<float> amount2, global::Fuse.SDF.CombineSDF mode, global::Fuse.function.Delegate2In1Out<float, float, float> customFunction, out ShaderNode<float> output)
        {
            output = result;
            return this;
        }
    }

    /// <summary>Fills a distance field with a colour; the stand-in hands back an empty colour.</summary>
    public class FillSDF__2D_A8gllANBkyOOUpJVY0G4v8
    {
        readonly ShaderNode<Vector4> result = new ShaderNode<Vector4>();

        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Create(NodeContext nodeContext) => new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8();

        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 CreateDefault() => new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8();

        public FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Update(ShaderNode<float> field, ShaderNode<Vector4> color, ShaderNode<float> smoothness, out ShaderNode<Vector4> output)
        {
            output = result;
            return this;
        }
    }
}

namespace _Fuse_SDF_.Fuse.SDF._2D
{
    using global::Fuse;

    /// <summary>Shared part of the 2D distance field shapes: each hands back its field, an empty shader node.</summary>
    public abstract class SDFShape<TSelf> where TSelf : SDFShape<TSelf>
    {
        readonly ShaderNode<float> field = new ShaderNode<float>();

        protected TSelf Field(out ShaderNode<float> output)
        {
            output = field;
            return (TSelf)this;
        }
    }

    public class CircleSDF_LHqiTl3g0koQGKRcjwKIQb : SDFShape<CircleSDF_LHqiTl3g0koQGKRcjwKIQb>
    {
        public static CircleSDF_LHqiTl3g0koQGKRcjwKIQb Create(NodeContext nodeContext) => new CircleSDF_LHqiTl3g0koQGKRcjwKIQb();

        public CircleSDF_LHqiTl3g0koQGKRcjwKIQb Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<float> radius, out ShaderNode<float> output) => Field(out output);
    }

    public class EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C : SDFShape<EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C>
    {
        public static EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Create(NodeContext nodeContext) => new EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C();

        public EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<Vector2> radii, out ShaderNode<float> output) => Field(out output);
    }

    public class GridSDF_C33b3e1rsZSMSkKrraV0ez : SDFShape<GridSDF_C33b3e1rsZSMSkKrraV0ez>
    {
        public static GridSDF_C33b3e1rsZSMSkKrraV0ez Create(NodeContext nodeContext) => new GridSDF_C33b3e1rsZSMSkKrraV0ez();

        public GridSDF_C33b3e1rsZSMSkKrraV0ez Update(ShaderNode<Vector2> position, ShaderNode<float> size, ShaderNode<Vector2> offset, ShaderNode<float> thickness, global::Fuse.SDF.GridSDF type, out ShaderNode<float> output) => Field(out output);
    }

    public class HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX : SDFShape<HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX>
    {
        public static HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX Create(NodeContext nodeContext) => new HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX();

        public HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<float> radius, out ShaderNode<float> output) => Field(out output);
    }

    public class LineSDF_BS3iS9dd4jkNYxuBhYiI6f : SDFShape<LineSDF_BS3iS9dd4jkNYxuBhYiI6f>
    {
        public static LineSDF_BS3iS9dd4jkNYxuBhYiI6f Create(NodeContext nodeContext) => new LineSDF_BS3iS9dd4jkNYxuBhYiI6f();

        public LineSDF_BS3iS9dd4jkNYxuBhYiI6f Update(ShaderNode<Vector2> position, ShaderNode<Vector2> start, ShaderNode<Vector2> end, ShaderNode<float> thickness, out ShaderNode<float> output) => Field(out output);
    }

    public class PentagonSDF_Mf58hgIsJPdOccDZPCzZuX : SDFShape<PentagonSDF_Mf58hgIsJPdOccDZPCzZuX>
    {
        public static PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Create(NodeContext nodeContext) => new PentagonSDF_Mf58hgIsJPdOccDZPCzZuX();

        public PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<float> radius, out ShaderNode<float> output) => Field(out output);
    }

    public class RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f : SDFShape<RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f>
    {
        public static RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Create(NodeContext nodeContext) => new RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f();

        public RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<Vector2> size, out ShaderNode<float> output) => Field(out output);
    }

    public class RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB : SDFShape<RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB>
    {
        public static RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Create(NodeContext nodeContext) => new RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB();

        public RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Update(ShaderNode<Vector2> position, ShaderNode<Vector2> center, ShaderNode<Vector2> size, ShaderNode<float> radius, out ShaderNode<float> output) => Field(out output);
    }

    public class TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp : SDFShape<TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp>
    {
        public static TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Create(NodeContext nodeContext) => new TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp();

        public TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Update(ShaderNode<Vector2> position, ShaderNode<float> size, ShaderNode<Vector2> offset, ShaderNode<float> thickness, global::Fuse.SDF.TruchetSDF type, out ShaderNode<float> output) => Field(out output);
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class BufferToMesh_L6ofE10EKRFPXyM183gjGT
    {
        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT Create(NodeContext nodeContext) => new BufferToMesh_L6ofE10EKRFPXyM183gjGT();

        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT CreateDefault() => new BufferToMesh_L6ofE10EKRFPXyM183gjGT();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class AmountEmitter_C
    {
        public static AmountEmitter_C Create(NodeContext nodeContext) => new AmountEmitter_C();

        public static AmountEmitter_C CreateDefault() => new AmountEmitter_C();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Random
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Random_FvbmIEoLcuHNtb2NXi46nC<T>
    {
        public static Random_FvbmIEoLcuHNtb2NXi46nC<T> Create(NodeContext nodeContext) => new Random_FvbmIEoLcuHNtb2NXi46nC<T>();

        public static Random_FvbmIEoLcuHNtb2NXi46nC<T> CreateDefault() => new Random_FvbmIEoLcuHNtb2NXi46nC<T>();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class SphereRandom_Compute_C
    {
        public static SphereRandom_Compute_C Create(NodeContext nodeContext) => new SphereRandom_Compute_C();

        public static SphereRandom_Compute_C CreateDefault() => new SphereRandom_Compute_C();
    }
}

namespace _Fuse_Core_.Fuse.Buffer
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>
    {
        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T> Create(NodeContext nodeContext) => new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>();

        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T> CreateDefault() => new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T>
    {
        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T> Create(NodeContext nodeContext) => new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T>();

        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T> CreateDefault() => new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T>();
    }
}

namespace _Fuse_Core_.Fuse.Color
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR
    {
        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Create(NodeContext nodeContext) => new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR();

        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR CreateDefault() => new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR();
    }
}

namespace _Fuse_Core_.Fuse.Compute
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED
    {
        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Create(NodeContext nodeContext) => new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED();

        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED CreateDefault() => new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED();
    }
}

namespace _Fuse_Core_.Fuse.Math
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T>
    {
        public static OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T> Create(NodeContext nodeContext) => new OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T>();

        public static OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T> CreateDefault() => new OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T>();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>
    {
        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T> Create(NodeContext nodeContext) => new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>();

        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T> CreateDefault() => new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>
    {
        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> Create(NodeContext nodeContext) => new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>();

        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> CreateDefault() => new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>
    {
        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> Create(NodeContext nodeContext) => new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>();

        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> CreateDefault() => new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>();
    }
}

namespace _Fuse_Core_.Fuse.Value.Join
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class xyPz_join_LzyWgluOflJPfTrlUqSgfe
    {
        public static xyPz_join_LzyWgluOflJPfTrlUqSgfe Create(NodeContext nodeContext) => new xyPz_join_LzyWgluOflJPfTrlUqSgfe();

        public static xyPz_join_LzyWgluOflJPfTrlUqSgfe CreateDefault() => new xyPz_join_LzyWgluOflJPfTrlUqSgfe();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class xyzPw_join_LuCre0d4cugMBMWfdgaftD
    {
        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD Create(NodeContext nodeContext) => new xyzPw_join_LuCre0d4cugMBMWfdgaftD();

        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD CreateDefault() => new xyzPw_join_LuCre0d4cugMBMWfdgaftD();
    }
}

namespace _Fuse_Core_.Fuse.Value.Split
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class xyMz_split_Iplg6QwdJa7ODpEOno1vnX
    {
        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX Create(NodeContext nodeContext) => new xyMz_split_Iplg6QwdJa7ODpEOno1vnX();

        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX CreateDefault() => new xyMz_split_Iplg6QwdJa7ODpEOno1vnX();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class xyzMw_split_NNUInlS7dWbLBny7OHq7Ue
    {
        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Create(NodeContext nodeContext) => new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue();

        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue CreateDefault() => new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue();
    }
}

namespace _Fuse_Draw_.Fuse.Draw
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi
    {
        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Create(NodeContext nodeContext) => new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi();

        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi CreateDefault() => new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi();
    }
}

namespace _Fuse_Material_.Fuse.Material
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh
    {
        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Create(NodeContext nodeContext) => new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh();

        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh CreateDefault() => new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Attribute
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Position_Particle_CEiOnDJHusvPHFCuGCMJpG
    {
        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG Create(NodeContext nodeContext) => new Position_Particle_CEiOnDJHusvPHFCuGCMJpG();

        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG CreateDefault() => new Position_Particle_CEiOnDJHusvPHFCuGCMJpG();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Size_Particle_PU7rrzAob6oOOELRssVZS9
    {
        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 Create(NodeContext nodeContext) => new Size_Particle_PU7rrzAob6oOOELRssVZS9();

        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 CreateDefault() => new Size_Particle_PU7rrzAob6oOOELRssVZS9();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Emitter
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3
    {
        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 Create(NodeContext nodeContext) => new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3();

        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 CreateDefault() => new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H
    {
        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H Create(NodeContext nodeContext) => new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H();

        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H CreateDefault() => new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Force
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX
    {
        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Create(NodeContext nodeContext) => new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX();

        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX CreateDefault() => new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class Drag_S9AXBZJlAViNkVADYcxoFw
    {
        public static Drag_S9AXBZJlAViNkVADYcxoFw Create(NodeContext nodeContext) => new Drag_S9AXBZJlAViNkVADYcxoFw();

        public static Drag_S9AXBZJlAViNkVADYcxoFw CreateDefault() => new Drag_S9AXBZJlAViNkVADYcxoFw();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class NoiseForce_Hojxwclm7NWOMZ6JP4cQE9
    {
        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Create(NodeContext nodeContext) => new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9();

        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 CreateDefault() => new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT
    {
        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Create(NodeContext nodeContext) => new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT();

        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT CreateDefault() => new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit
    {
        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Create(NodeContext nodeContext) => new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit();

        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit CreateDefault() => new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit();
    }

    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class IsAlive_KGqvrs1TtEfPDsR8MtWdww
    {
        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww Create(NodeContext nodeContext) => new IsAlive_KGqvrs1TtEfPDsR8MtWdww();

        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww CreateDefault() => new IsAlive_KGqvrs1TtEfPDsR8MtWdww();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Util
{
    /// <summary>A node of the particle and compute graph; the stand-in builds no GPU program.</summary>
    public class SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF
    {
        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Create(NodeContext nodeContext) => new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF();

        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF CreateDefault() => new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF();
    }
}
