// Stand-in for the Stride engine objects and rendering contracts the scene nodes hand around (Entity, Scene, SceneInstance, CameraComponent, RootScene): plain handles, nothing is rendered.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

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

    public sealed class CameraComponent
    {
    }
}

namespace Stride.Rendering
{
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
}

namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects
    {
    }
}

namespace _VL_Stride_Engine_.Stride
{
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
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public interface IAdditionalSceneRenderer_I
    {
    }
}
