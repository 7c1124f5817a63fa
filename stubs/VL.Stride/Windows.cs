// Stand-in for the Stride window and scene nodes of the preview window (SceneWindow, SetWindowState, RootScene, Group, RenderEntity, SkiaRenderer, Quad, FlatCamera): no window opens and nothing is rendered; each node hands back a handle for what it would make, and the window keeps the title, visibility and bounds it was given.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace Stride.Games
{
    /// <summary>A window; here it only keeps its title, visibility and client bounds.</summary>
    public sealed class GameWindow
    {
        internal string Title { get; set; } = "";
        public bool Visible { get; internal set; } = true;
        internal RectangleF ClientBounds { get; set; }
    }
}

namespace Stride.Input
{
    public interface IInputSource
    {
    }
}

namespace VL.Stride.Rendering
{
    /// <summary>When a drawer draws in the frame.</summary>
    public enum DrawerRenderStage
    {
        Opaque,
        AfterScene,
    }
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    using global::Stride.Rendering;

    /// <summary>An entity that runs a renderer.</summary>
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : IDisposable
    {
        readonly Entity entity = new Entity("RenderEntity");

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext nodeContext) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase renderer, global::VL.Stride.Rendering.DrawerRenderStage renderStage, bool singleCallPerFrame) => this;

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out Entity entity)
        {
            entity = this.entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    using global::Stride.Rendering;

    /// <summary>Draws a Skia layer in a Stride render pass (nothing is drawn here).</summary>
    public sealed class SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC : IDisposable
    {
        readonly SkiaLayerRenderer renderer = new SkiaLayerRenderer();

        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Create(NodeContext nodeContext) => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC();

        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC CreateDefault() => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC();

        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Update(VL.Skia.ILayer layer, VL.Skia.CommonSpace space, out IGraphicsRendererBase output)
        {
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }

        sealed class SkiaLayerRenderer : IGraphicsRendererBase
        {
        }
    }
}

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>Groups entities under one parent entity.</summary>
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : IDisposable
    {
        Entity entity = new Entity("Group");
        Spread<Entity> entities = Spread<Entity>.Empty;
        bool enabled = true;

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext nodeContext) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(Spread<Entity> entities)
        {
            this.entities = entities ?? Spread<Entity>.Empty;
            return this;
        }

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEnabled(bool enabled)
        {
            this.enabled = enabled;
            return this;
        }

        /// <summary>The parent entity, holding the given entities while enabled; the same entity while they are the same spread.</summary>
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out Entity entity)
        {
            var children = enabled ? entities : Spread<Entity>.Empty;
            if (!ReferenceEquals(this.entity.Children, children))
                this.entity = new Entity("Group", children);
            entity = this.entity;
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>A window showing a scene. No window opens here: the node keeps a window handle with the title it was given.</summary>
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : IDisposable
    {
        readonly global::Stride.Games.GameWindow window = new global::Stride.Games.GameWindow();

        /// <summary>The window this node hands out.</summary>
        public global::Stride.Games.GameWindow Window => window;

        /// <summary>A window with the given client bounds.</summary>
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext nodeContext, RectangleF bounds, bool saveBounds, bool boundToDocument, bool dialog, global::Stride.Graphics.PixelFormat preferredFormat, global::Stride.Graphics.PixelFormat preferredDepthFormat)
        {
            var window = new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k();
            window.window.ClientBounds = bounds;
            return window;
        }

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k();

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(SceneInstance sceneInstance, Entity camera, bool boundsFromWindow, string title, Color4 clearColor, bool clear, global::Stride.Rendering.Images.IPostProcessingEffects postEffects, bool enableDefaultCamera, global::Stride.Rendering.RenderGroupMask renderGroupMask, VL.Core.Commands.ICommandList commandList, bool verticalSync, string effectName, Spread<Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out global::Stride.Games.GameWindow output)
        {
            window.Title = title ?? "";
            output = window;
            return this;
        }

        /// <summary>The client area of the window.</summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k ClientBounds(out RectangleF clientBounds)
        {
            clientBounds = window.ClientBounds;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Windowing
{
    /// <summary>Applies a state to a window: title, visibility, and position and size when asked.</summary>
    public sealed class SetWindowState_CQ3b19fgqbALCHnftJDcxp : IDisposable
    {
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(NodeContext nodeContext) => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();

        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();

        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(global::Stride.Games.GameWindow input, bool fullscreen, bool border, string title, bool visible, Vector2 position, bool setPosition, Vector2 size, bool setSize, bool topMost, bool minimized, out global::Stride.Games.GameWindow output)
        {
            if (input != null)
            {
                input.Title = title ?? "";
                input.Visible = visible;
                var bounds = input.ClientBounds;
                if (setPosition)
                    bounds = new RectangleF(position.X, position.Y, bounds.Width, bounds.Height);
                if (setSize)
                    bounds = new RectangleF(bounds.X, bounds.Y, size.X, size.Y);
                input.ClientBounds = bounds;
            }
            output = input;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    /// <summary>A quad showing a texture, as an entity (nothing is drawn).</summary>
    public sealed class Quad_M15GFwAGzzKLhF0kIiqNNQ : IDisposable
    {
        readonly Entity entity = new Entity("Quad");

        public static Quad_M15GFwAGzzKLhF0kIiqNNQ Create(NodeContext nodeContext) => new Quad_M15GFwAGzzKLhF0kIiqNNQ();

        public Quad_M15GFwAGzzKLhF0kIiqNNQ Update(Matrix transformation, global::Stride.Graphics.Texture texture, Color4 color, global::VL.Stride.Rendering.DrawerRenderStage renderStage, SizeMode sizeMode, RectangleAnchor anchor, bool enabled, out Entity entity)
        {
            entity = this.entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>A camera looking straight at the scene, as an entity.</summary>
    public sealed class FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 : IDisposable
    {
        readonly Entity entity = new Entity("Camera");
        readonly CameraComponent camera = new CameraComponent();

        public static FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 Create(NodeContext nodeContext) => new FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4();

        public static FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 CreateDefault() => new FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4();

        public FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 Update(Matrix transformation, Vector2 position, float zoom, float distance, float verticalFieldOfView, float nearPlane, float farPlane, float aspectRatio, bool useCustomAspectRatio, global::Stride.Input.IInputSource inputSource, float customAspectRatio, bool resetCamera, bool enabled, Optional<Matrix> customProjection, bool orthographic, bool active, out Entity entity, out BoundingFrustum frustum, out CameraComponent camera)
        {
            entity = this.entity;
            frustum = default;
            camera = this.camera;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
