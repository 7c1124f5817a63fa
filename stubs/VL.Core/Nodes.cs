// Stand-in for the nodes VL.Core lets code create by name (IVLNode, IVLPin, CompilationHelper.CreateNodeById, WritePin, ReadPin); stand-in node classes mark themselves with NodeByIdAttribute.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core;

namespace VL.Core
{
    /// <summary>A pin of a node created by name: holds the value written to it or computed into it.</summary>
    public interface IVLPin
    {
        object Value { get; set; }
    }

    /// <summary>A node created by name: write its inputs, call Update, read its outputs.</summary>
    public interface IVLNode
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }

    /// <summary>
    /// Marks a stand-in node class that CompilationHelper.CreateNodeById creates for this name and
    /// category. The class has a public constructor taking the NodeContext.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class NodeByIdAttribute : Attribute
    {
        public NodeByIdAttribute(string name, string category)
        {
            Name = name;
            Category = category;
        }

        public string Name { get; }
        public string Category { get; }
    }

    /// <summary>Base of the stand-in nodes created by name: pins that hold plain values.</summary>
    public abstract class NodeById : IVLNode
    {
        protected NodeById(NodeContext context, int inputCount, int outputCount)
        {
            Context = context;
            Inputs = Enumerable.Range(0, inputCount).Select(_ => (IVLPin)new ValuePin()).ToArray();
            Outputs = Enumerable.Range(0, outputCount).Select(_ => (IVLPin)new ValuePin()).ToArray();
        }

        public NodeContext Context { get; }
        public IVLPin[] Inputs { get; }
        public IVLPin[] Outputs { get; }

        public abstract void Update();

        /// <summary>The value written to an input, or the default of T when none of that type was.</summary>
        protected T Input<T>(int index) => Inputs[index].Value is T value ? value : default;

        sealed class ValuePin : IVLPin
        {
            public object Value { get; set; }
        }
    }
}

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        static Dictionary<(string, string), Type> s_nodesById;

        /// <summary>The stand-in node registered for this name and category, or null when there is none.</summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
        {
            s_nodesById ??= typeof(CompilationHelper).Assembly.GetTypes()
                .SelectMany(t => t.GetCustomAttributes<NodeByIdAttribute>().Select(a => (Key: (a.Name, a.Category), Type: t)))
                .ToDictionary(e => e.Key, e => e.Type);
            return s_nodesById.TryGetValue((name, category), out var type) ? (IVLNode)Activator.CreateInstance(type, context) : null;
        }

        public static void WritePin<T>(IVLPin pin, ref T value) => pin.Value = value;

        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin.Value is T typed ? typed : default;
    }
}
