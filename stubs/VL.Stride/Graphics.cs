// Stand-in for Stride.Graphics (the GPU side of the renderer): a texture is a handle carrying its size and format, with no pixels behind it.
using System;

namespace Stride.Graphics
{
    /// <summary>The pixel formats the code names; order and names as the literal defaults spell them.</summary>
    public enum PixelFormat
    {
        None,
        R8G8B8A8_UNorm_SRgb,
        R16G16B16A16_Float,
        D24_UNorm_S8_UInt,
    }

    [Flags]
    public enum TextureFlags
    {
        None = 0,
        ShaderResource = 1,
        RenderTarget = 2,
    }

    public enum PrimitiveType
    {
        PointList,
        LineList,
        TriangleList,
    }

    /// <summary>A texture handle: its size and pixel format. Nodes that render hand back a new handle of the size asked for.</summary>
    public class Texture : IDisposable
    {
        public Texture(int width, int height, PixelFormat format)
        {
            Width = Math.Max(width, 1);
            Height = Math.Max(height, 1);
            Format = format;
        }

        public int Width { get; }

        public int Height { get; }

        public PixelFormat Format { get; }

        public bool IsDisposed { get; private set; }

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Texture {Width}x{Height} {Format}";
    }

    /// <summary>How a texture is sampled; the code passes it on or leaves it null.</summary>
    public class SamplerState
    {
    }

    /// <summary>A GPU buffer handle.</summary>
    public class Buffer
    {
    }

    public struct BlendStateDescription
    {
    }

    public struct RasterizerStateDescription
    {
    }

    public struct DepthStencilStateDescription
    {
    }
}
