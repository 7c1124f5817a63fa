// Stand-in for the vector, matrix, transform and Int2 nodes of VL.CoreLib (_CoreLibBasics_._2D, _3D, Primitive.Int2) and the size mode of VL.Lib.Mathematics: real values on Stride.Core.Mathematics.
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    /// <summary>How a quad keeps its aspect ratio.</summary>
    public enum SizeMode
    {
        Size,
        FitIn,
        FitOut,
        Stretch,
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector2 CreateDefault() => global::Stride.Core.Mathematics.Vector2.Zero;

        public static void Vector_Join(float x, float y, out global::Stride.Core.Mathematics.Vector2 output) => output = new global::Stride.Core.Mathematics.Vector2(x, y);

        public static void Vector_Split(global::Stride.Core.Mathematics.Vector2 input, out float x, out float y)
        {
            x = input.X;
            y = input.Y;
        }

        /// <summary>Divides component by component.</summary>
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector2 input, global::Stride.Core.Mathematics.Vector2 input2, out global::Stride.Core.Mathematics.Vector2 output) => output = input / input2;

        /// <summary>A vector with the value on both axes.</summary>
        public static void ToVector2_Float32(float input, out global::Stride.Core.Mathematics.Vector2 output) => output = new global::Stride.Core.Mathematics.Vector2(input);
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector3 CreateDefault() => global::Stride.Core.Mathematics.Vector3.Zero;

        public static void Vector_Join(float x, float y, float z, out global::Stride.Core.Mathematics.Vector3 output) => output = new global::Stride.Core.Mathematics.Vector3(x, y, z);
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector4 CreateDefault() => global::Stride.Core.Mathematics.Vector4.Zero;

        public static void Vector_Join(float x, float y, float z, float w, out global::Stride.Core.Mathematics.Vector4 output) => output = new global::Stride.Core.Mathematics.Vector4(x, y, z, w);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        /// <summary>The identity matrix.</summary>
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scales, then rotates (in cycles) about z, then translates in the xy plane, after the input transformation.</summary>
        public static void TransformSRT(global::Stride.Core.Mathematics.Matrix input, global::Stride.Core.Mathematics.Vector2 scaling, float rotation, global::Stride.Core.Mathematics.Vector2 translation, out global::Stride.Core.Mathematics.Matrix output)
        {
            var srt = global::Stride.Core.Mathematics.Matrix.Scaling(scaling.X, scaling.Y, 1f)
                * global::Stride.Core.Mathematics.Matrix.RotationZ(rotation * MathUtil.TwoPi)
                * global::Stride.Core.Mathematics.Matrix.Translation(translation.X, translation.Y, 0f);
            output = input * srt;
        }
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scales by the same factor on all axes, after the input transformation.</summary>
        public static void UniformScale(global::Stride.Core.Mathematics.Matrix input, float scaling, out global::Stride.Core.Mathematics.Matrix output)
            => output = input * global::Stride.Core.Mathematics.Matrix.Scaling(scaling);
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Int2_Create(int x, int y, out global::Stride.Core.Mathematics.Int2 output) => output = new global::Stride.Core.Mathematics.Int2(x, y);

        public static void Int2_Split(global::Stride.Core.Mathematics.Int2 input, out int x, out int y)
        {
            x = input.X;
            y = input.Y;
        }
    }
}
