// Stand-in for the VL.Core runtime every patch class runs on: IVLObject, PatchedObject, NodeContext, AppHost.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public interface IVLObject
    {
        IVLObject With(IReadOnlyDictionary<string, object> values);
    }

    public abstract class VLObject : IVLObject
    {
        static int s_identity;

        readonly NodeContext context;

        protected VLObject() : this(NodeContext.Default, NewIdentity()) { }

        /// <summary>
        /// The identity argument is dropped in this stub, so an object keeps no identity of its
        /// own. In VL.Core, IVLObject exposes it as Identity.
        /// </summary>
        protected VLObject(NodeContext context, uint identity)
        {
            this.context = context ?? NodeContext.Default;
        }

        protected VLObject(VLObject other)
        {
            context = other.context;
        }

        public static uint NewIdentity() => (uint)Interlocked.Increment(ref s_identity);

        public NodeContext __GetContext__() => context;
        public AppHost __GetAppHost__() => context.AppHost;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
        protected virtual object __ReadProperty__(string key) => null;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);
    }

    /// <summary>Base of every class generated from a patch.</summary>
    public abstract class PatchedObject : VLObject
    {
        protected PatchedObject() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject other) : base(other) { }
    }

    public abstract class PatchedObject<T> : PatchedObject where T : PatchedObject<T>
    {
        protected PatchedObject() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject other) : base(other) { }
    }

    /// <summary>Where a node lives: its app host, its path of ids and whether its patch works on immutable copies.</summary>
    public sealed class NodeContext
    {
        readonly string[] path;

        NodeContext(AppHost appHost, string[] path, bool isImmutable)
        {
            AppHost = appHost;
            this.path = path;
            IsImmutable = isImmutable;
        }

        public static NodeContext Create(AppHost appHost) => new NodeContext(appHost, Array.Empty<string>(), false);

        public static NodeContext Default => AppHost.CurrentOrGlobal.RootContext;

        public static NodeContext CurrentRoot => AppHost.CurrentOrGlobal.RootContext;

        public AppHost AppHost { get; }

        public bool IsImmutable { get; }

        public string DefinitionId { get; private set; }

        public NodeContext WithDefinitionId(string newDocumentId, string newPersistentId)
            => new NodeContext(AppHost, path, IsImmutable) { DefinitionId = newDocumentId + "/" + newPersistentId };

        public NodeContext WithIsImmutable(bool isImmutable)
            => new NodeContext(AppHost, path, isImmutable) { DefinitionId = DefinitionId };

        public NodeContext CreateSubContext(string patchId, string nodeId)
        {
            var p = new string[path.Length + 1];
            path.CopyTo(p, 0);
            p[path.Length] = patchId + "/" + nodeId;
            return new NodeContext(AppHost, p, false);
        }

        public override string ToString() => string.Join(" > ", path);
    }

    /// <summary>The host an application runs in. One is current per thread while a frame runs.</summary>
    public class AppHost : IDisposable
    {
        [ThreadStatic]
        static AppHost s_current;
        static AppHost s_global;

        public AppHost()
        {
            RootContext = NodeContext.Create(this);
        }

        public static AppHost Current => s_current;

        public static AppHost CurrentOrGlobal => s_current ?? (s_global ??= new AppHost());

        public NodeContext RootContext { get; }

        /// <summary>Makes this host current until the returned frame is disposed.</summary>
        public Frame MakeCurrent()
        {
            var previous = s_current;
            s_current = this;
            return new Frame(previous, true);
        }

        public Frame MakeCurrentIfNone() => s_current is null ? MakeCurrent() : new Frame(null, false);

        public virtual void Dispose()
        {
            if (s_current == this)
                s_current = null;
        }

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool restore;

            internal Frame(AppHost previous, bool restore)
            {
                this.previous = previous;
                this.restore = restore;
            }

            public void Dispose()
            {
                if (restore)
                    s_current = previous;
            }
        }
    }

    /// <summary>A value that may be absent.</summary>
    public readonly struct Optional<T>
    {
        public Optional(T value)
        {
            Value = value;
            HasValue = true;
        }

        public bool HasValue { get; }
        public T Value { get; }

        public static implicit operator Optional<T>(T value) => new Optional<T>(value);
    }
}
