// Stand-in for the Stride engine, scene and rendering nodes (Stride.Engine, Stride.Rendering, _VL_Stride_Engine_, _VL_Stride_Rendering_, FileTexture, 3D text): no renderer; a node that renders hands back a texture handle of the size it was asked for.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;
using PixelFormat = Stride.Graphics.PixelFormat;

namespace Stride.Engine
{
    /// <summary>An entity of a scene: its name and the children it groups.</summary>
    public class Entity
    {
        public Entity(string name, IReadOnlyList<Entity> children = null)
        {
            Name = name;
            Children = children ?? Array.Empty<Entity>();
        }

        public string Name { get; }

        public IReadOnlyList<Entity> Children { get; }
    }

    public class EntityComponent
    {
    }

    public sealed class CameraComponent
    {
    }

    public class Scene
    {
    }

    /// <summary>The root of what a scene texture renders: the entities handed to the root scene.</summary>
    public class SceneInstance
    {
        public SceneInstance(IReadOnlyList<Entity> entities)
        {
            Entities = entities;
        }

        public IReadOnlyList<Entity> Entities { get; }
    }
}

namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode
    {
        Perspective,
        Orthographic,
    }
}

namespace Stride.Rendering
{
    [Flags]
    public enum ClearRendererFlags
    {
        ColorAndDepth = 0,
        ColorOnly = 1,
        DepthOnly = 2,
    }

    [Flags]
    public enum RenderGroupMask : uint
    {
        None = 0,
        All = uint.MaxValue,
    }

    /// <summary>Something a render texture draws into its target.</summary>
    public interface IGraphicsRendererBase
    {
    }

    public class RenderView
    {
    }
}

namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects
    {
    }
}

namespace Stride.Assets.Textures
{
    public enum AlphaFormat
    {
        None,
        Mask,
        Explicit,
        Interpolated,
        Auto,
    }
}

namespace VL.Stride.Rendering
{
    /// <summary>The render target a render texture drew into, with its viewport size.</summary>
    public class WithRenderTargetAndViewPort
    {
        public WithRenderTargetAndViewPort(Texture renderTarget)
        {
            RenderTarget = renderTarget;
        }

        public Texture RenderTarget { get; }
    }
}

namespace VL.Stride.Graphics
{
    /// <summary>Keeps one texture handle per node and hands out a new one only when size or format change.</summary>
    public sealed class TextureHolder
    {
        Texture texture;

        public Texture Get(Int2 size, PixelFormat format)
        {
            if (texture is null || texture.Width != Math.Max(size.X, 1) || texture.Height != Math.Max(size.Y, 1) || texture.Format != format)
                texture = new Texture(size.X, size.Y, format);
            return texture;
        }

        public Texture Get(Texture like) => like is null ? null : Get(new Int2(like.Width, like.Height), like.Format);
    }
}

namespace _VL_Stride_Engine_.Stride
{
    using global::VL.Stride.Graphics;

    /// <summary>Renders a renderer into a texture of the size given.</summary>
    public class RenderTexture_IYQobGzVbWEQYcMFud8H4J
    {
        readonly TextureHolder color = new TextureHolder();
        readonly TextureHolder depth = new TextureHolder();

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext nodeContext) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(global::Stride.Rendering.IGraphicsRendererBase input, Int2 size, global::Stride.Rendering.RenderView renderView, PixelFormat format, bool formatSrgb, PixelFormat depthFormat, bool depthShaderResource, global::Stride.Rendering.ClearRendererFlags clearFlags, Color4 clearColor, float clearDepth, byte clearStencil, bool clear, bool enabled, out global::VL.Stride.Rendering.WithRenderTargetAndViewPort output, out Texture texture, out Texture depthTexture)
        {
            // Unlike the real node, nothing is drawn here: the renderer, view, clear settings and
            // enabled flag are ignored, and only texture handles of the requested size and formats
            // come back.
            texture = color.Get(size, format);
            depthTexture = depth.Get(size, depthFormat);
            output = new global::VL.Stride.Rendering.WithRenderTargetAndViewPort(texture);
            return this;
        }
    }

    /// <summary>Renders a scene instance into a texture of the size given.</summary>
    public class SceneTexture_RGBu8fwahWlPxApKEZ7jTp
    {
        readonly TextureHolder color = new TextureHolder();
        readonly TextureHolder depth = new TextureHolder();

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext nodeContext) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(global::Stride.Engine.SceneInstance scene, Int2 size, global::Stride.Engine.Entity camera, Color4 backgroundColor, bool isAlreadyDirty, global::Stride.Rendering.Images.IPostProcessingEffects postEffects, bool forward, PixelFormat renderFormat, PixelFormat depthFormat, global::Stride.Rendering.RenderGroupMask renderGroupMask, Input.EditMode_C editMode, string shaderName, Spread<Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool flat, out Texture texture, out Texture depthTexture)
        {
            // The scene, camera, background, post effects and enabled flag are ignored. The stub
            // renders nothing and only hands back colour and depth handles of the requested size,
            // where the real node renders the scene into them.
            texture = color.Get(size, renderFormat);
            depthTexture = depth.Get(size, depthFormat);
            return this;
        }
    }

    /// <summary>The root of a scene: its entities and child scenes.</summary>
    public class RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        global::Stride.Engine.SceneInstance instance;

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(NodeContext nodeContext) => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();

        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(Spread<global::Stride.Engine.Entity> children, Spread<global::Stride.Engine.Scene> childScenes, bool enabled, out global::Stride.Engine.SceneInstance sceneInstance)
        {
            if (instance is null || !ReferenceEquals(instance.Entities, children))
                instance = new global::Stride.Engine.SceneInstance(children ?? Spread<global::Stride.Engine.Entity>.Empty);
            sceneInstance = instance;
            return this;
        }
    }

    /// <summary>Groups entities under one entity.</summary>
    public class Group_TqwCZl6Gra4OmgvUg1POgm
    {
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext nodeContext) => new Group_TqwCZl6Gra4OmgvUg1POgm();

        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm();

        public Group_TqwCZl6Gra4OmgvUg1POgm Update(Spread<global::Stride.Engine.Entity> children, bool enabled, out global::Stride.Engine.Entity entity)
        {
            // The enabled flag is ignored, and every call builds a new entity that holds the given
            // children.
            entity = new global::Stride.Engine.Entity("Group", children);
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public interface IAdditionalSceneRenderer_I
    {
    }
}

namespace _VL_Stride_Engine_.Stride.Input
{
    public class EditMode_C
    {
        public static EditMode_C CreateDefault() => new EditMode_C();
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>A camera entity.</summary>
    public class Camera_QRfqT4IsxfkM7U2j8L63NZ
    {
        readonly global::Stride.Engine.Entity entity;

        Camera_QRfqT4IsxfkM7U2j8L63NZ(string name)
        {
            entity = new global::Stride.Engine.Entity(name);
        }

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext nodeContext, string name, IEnumerable<global::Stride.Engine.EntityComponent> components) => new Camera_QRfqT4IsxfkM7U2j8L63NZ(name);

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ("Camera");

        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(Matrix view, global::Stride.Engine.Processors.CameraProjectionMode projection, float orthographicSize, bool enabled, out global::Stride.Engine.Entity camera)
        {
            // The view matrix, projection mode and orthographic size are ignored, so the entity
            // carries no camera settings. It is the same entity each call, named when the node was
            // created.
            camera = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Lights
{
    /// <summary>A directional light entity.</summary>
    public class DirectionalLight_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity("DirectionalLight");

        public static DirectionalLight_C Create(NodeContext nodeContext) => new DirectionalLight_C();

        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C();

        bool enabled;

        public DirectionalLight_C SetEnabled(bool enabled)
        {
            this.enabled = enabled;
            return this;
        }

        /// <summary>
        /// The activate flag, and the enabled value stored by SetEnabled, are never read. The light
        /// entity is just a named entity with no light component.
        /// </summary>
        public DirectionalLight_C Update(bool activate, out global::Stride.Engine.Entity light)
        {
            light = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    /// <summary>An entity drawing a mesh.</summary>
    public class MeshEntity_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity("MeshEntity");

        public static MeshEntity_C Create(NodeContext nodeContext) => new MeshEntity_C();

        public static MeshEntity_C CreateDefault() => new MeshEntity_C();

        public MeshEntity_C Update(bool enabled, out global::Stride.Engine.Entity meshEntity)
        {
            meshEntity = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>What a quad renderer hands to a render texture.</summary>
    public class MeshRenderer_C : global::Stride.Rendering.IGraphicsRendererBase
    {
    }
}

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    /// <summary>Draws a textured quad.</summary>
    public class QuadRenderer_THN6uQm7kG3OaRum91XHwL
    {
        readonly Rendering.MeshRenderer_C renderer = new Rendering.MeshRenderer_C();

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL Create(NodeContext nodeContext) => new QuadRenderer_THN6uQm7kG3OaRum91XHwL();

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL CreateDefault() => new QuadRenderer_THN6uQm7kG3OaRum91XHwL();

        public QuadRenderer_THN6uQm7kG3OaRum91XHwL Update(Matrix transformation, Texture texture, Color4 color, global::Stride.Graphics.BlendStateDescription blendState, global::Stride.Graphics.RasterizerStateDescription rasterizerState, global::Stride.Graphics.DepthStencilStateDescription depthStencilState, global::VL.Lib.Mathematics.SizeMode aspectRatioCorrection, global::VL.Lib.Mathematics.RectangleAnchor anchor, out Rendering.MeshRenderer_C output)
        {
            // Every input is ignored, and the stub hands back the same empty renderer object every
            // time; it draws no quad.
            output = renderer;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    using global::VL.Stride.Graphics;

    /// <summary>Copies a texture into a new one of the same size.</summary>
    public class CopyTexture_UGdw4Tvemx5QK60AS7AHcT
    {
        readonly TextureHolder holder = new TextureHolder();

        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext nodeContext) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();

        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(Texture input, bool useFormat, PixelFormat format, global::Stride.Graphics.TextureFlags flags, bool copy, bool generateMips, bool enabled, out Texture copyTarget, out Texture output)
        {
            // No pixels are copied, unlike the real node. The stub only gives a handle with the
            // input's size, in the requested format or the input's own.
            output = input is null ? null : holder.Get(new Int2(input.Width, input.Height), useFormat ? format : input.Format);
            copyTarget = output;
            return this;
        }
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => new global::Stride.Graphics.BlendStateDescription();
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => new global::Stride.Graphics.DepthStencilStateDescription();
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => new global::Stride.Graphics.RasterizerStateDescription();
    }
}

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    /// <summary>A GPU buffer filled from the data handed to it.</summary>
    public class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>
    {
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Create(NodeContext nodeContext) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();

        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>Loads an image file as a texture: the handle carries the image's size; no file gives no texture.</summary>
    public class FileTexture_VHk2U8mzzVePYWKVz5dr4z
    {
        string loadedPath;
        Texture texture;

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext nodeContext) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();

        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(global::VL.Lib.IO.Path path, bool generateMipmaps, bool isSrgb, bool premultiplyAlpha, bool compress, global::Stride.Assets.Textures.AlphaFormat alphaFormat, bool reload, out Texture output, out bool isLoading, out bool hasError)
        {
            var file = path is null ? null : global::VL.Lib.IO.Path.ToFileSystem(path.ToString());
            if (file != loadedPath || reload)
            {
                loadedPath = file;
                texture = null;
                if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file))
                {
                    // Only the file's header is read, to get the image size. No pixels are decoded
                    // or uploaded, which the real node does.
                    using var codec = SkiaSharp.SKCodec.Create(file);
                    if (codec != null)
                        texture = new Texture(codec.Info.Width, codec.Info.Height, isSrgb ? PixelFormat.R8G8B8A8_UNorm_SRgb : PixelFormat.None);
                }
            }
            output = texture;
            // This is always false, because the stub loads synchronously within Update.
            isLoading = false;
            hasError = !string.IsNullOrEmpty(file) && texture is null;
            return this;
        }
    }
}

namespace _VL_Stride_Windows_.Stride.Models
{
    /// <summary>A 3D text entity.</summary>
    public class Text_PtYJpsdGYtkMRQF9qFLar4
    {
        global::Stride.Engine.Entity entity;

        public static Text_PtYJpsdGYtkMRQF9qFLar4 Create(NodeContext nodeContext) => new Text_PtYJpsdGYtkMRQF9qFLar4();

        public static Text_PtYJpsdGYtkMRQF9qFLar4 CreateDefault() => new Text_PtYJpsdGYtkMRQF9qFLar4();

        public Text_PtYJpsdGYtkMRQF9qFLar4 Update(string text, Matrix transformation, global::VL.Lib.Mathematics.RectangleAnchor anchor, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph font, float flatness, float extrusion, bool enabled, out global::Stride.Engine.Entity output)
        {
            // The font, transformation, flatness and extrusion are ignored, and no text mesh is
            // built. A new entity is made only when the text changes.
            if (entity is null || entity.Name != text)
                entity = new global::Stride.Engine.Entity(text);
            output = entity;
            return this;
        }
    }
}
