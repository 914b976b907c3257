// Stand-in for the application-model host of DevExpress XAF (DevExpress.ExpressApp.Model.Core), which no registry serves.
// XAF builds the application model from generated node classes: it registers a ModelNodeInfo per node class, makes the
// root with ModelApplication_CreateNode, creates child nodes on first access and answers GetValue from the value set on
// the node, else the node class's calculator, else [DefaultValue]. This plain host does that much and no more.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace DevExpress.ExpressApp.Model.Core {
    /// <summary>What the host knows of one node class: the class and how to create its nodes.</summary>
    public sealed class ModelNodeInfo {
        private static readonly Dictionary<Assembly, List<ModelNodeInfo>> registries = new Dictionary<Assembly, List<ModelNodeInfo>>();
        private readonly MethodInfo createNode;
        private readonly List<ModelNodeInfo> registry;

        private ModelNodeInfo(Type nodeClass, MethodInfo createNode, List<ModelNodeInfo> registry) {
            this.NodeClass = nodeClass;
            this.createNode = createNode;
            this.registry = registry;
        }
        public Type NodeClass { get; private set; }

        /// <summary>The info of a node class, registering every node class of its assembly and of this host.</summary>
        public static ModelNodeInfo Of(Type nodeClass) {
            List<ModelNodeInfo> registry;
            if(!registries.TryGetValue(nodeClass.Assembly, out registry)) {
                registry = new List<ModelNodeInfo>();
                foreach(Type type in nodeClass.Assembly.GetTypes().Concat(typeof(ModelNode).Assembly.GetTypes()).Distinct()) {
                    MethodInfo create = typeof(ModelNode).IsAssignableFrom(type) && !type.IsAbstract
                        ? type.GetMethod(type.Name + "_CreateNode", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(ModelNodeInfo), typeof(string) }, null) : null;
                    if(create != null) {
                        registry.Add(new ModelNodeInfo(type, create, registry));
                    }
                }
                registries.Add(nodeClass.Assembly, registry);
            }
            return registry.First(info => info.NodeClass == nodeClass);
        }
        internal ModelNode CreateNode(string nodeId) {
            return (ModelNode)createNode.Invoke(null, new object[] { this, nodeId });
        }
        /// <summary>
        /// The node class that makes nodes of the given type: one made for that type rather than for a type derived
        /// from it; of two such, the fuller one.
        /// </summary>
        internal ModelNodeInfo FindNodeInfo(Type nodeType) {
            return registry.Where(info => nodeType.IsAssignableFrom(info.NodeClass))
                .OrderBy(info => info.NodeClass.GetInterfaces().Any(type => type != nodeType && nodeType.IsAssignableFrom(type)))
                .ThenByDescending(info => info.NodeClass.GetInterfaces().Length).FirstOrDefault();
        }
    }

    /// <summary>A node of the application model.</summary>
    public abstract class ModelNode : IModelNode {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, ModelNode> children = new Dictionary<string, ModelNode>();
        private readonly HashSet<string> calculating = new HashSet<string>();
        internal readonly List<ModelNode> nodes = new List<ModelNode>();

        protected ModelNode(ModelNodeInfo nodeInfo, string nodeId) {
            this.NodeInfo = nodeInfo;
            this.Id = nodeId;
        }
        public ModelNodeInfo NodeInfo { get; private set; }
        public string Id { get; set; }
        public ModelNode Parent { get; private set; }
        public ModelNode Root {
            get { return Parent == null ? this : Parent.Root; }
        }
        public IModelApplication Application {
            get { return Root as IModelApplication; }
        }
        /// <summary>The child node that a property of this name holds, created on first access; else the list item of that Id.</summary>
        public ModelNode this[string name] {
            get {
                ModelNode child;
                if(!children.TryGetValue(name, out child)) {
                    // Only the node class's properties that hold model nodes are children; any other name is a list item's Id.
                    PropertyInfo property = GetType().GetProperties().FirstOrDefault(candidate => candidate.Name == name
                        && candidate.DeclaringType != typeof(ModelNode) && typeof(IModelNode).IsAssignableFrom(candidate.PropertyType));
                    child = property == null ? nodes.FirstOrDefault(node => node.Id == name) : CreateChild(property.PropertyType, name);
                    if(property != null) {
                        children.Add(name, child);
                    }
                }
                return child;
            }
        }
        /// <summary>Adds a child node of the node class that makes TNode.</summary>
        public TNode AddNode<TNode>(string id) {
            ModelNode node = CreateChild(typeof(TNode), id);
            nodes.Add(node);
            return (TNode)(object)node;
        }
        internal ModelNode CreateChild(Type nodeType, string nodeId) {
            ModelNodeInfo info = NodeInfo.FindNodeInfo(nodeType);
            if(info == null) {
                return null;
            }
            ModelNode child = info.CreateNode(nodeId);
            child.Parent = this;
            return child;
        }
        public T GetValue<T>(string name) {
            object value;
            if(values.TryGetValue(name, out value)) {
                return (T)value;
            }
            // A calculator that comes back to the value it computes (the options node that Application.Options gives is
            // made by the detail view class, whose calculators read those options) falls through to the default.
            MethodInfo calculator = GetType().GetMethod("GetStatic" + name + "Calculator", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(ModelNode) }, null);
            if(calculator != null && calculating.Add(name)) {
                try {
                    return (T)calculator.Invoke(null, new object[] { this });
                }
                finally {
                    calculating.Remove(name);
                }
            }
            DefaultValueAttribute defaultValue = new[] { GetType() }.Concat(GetType().GetInterfaces())
                .Select(type => type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(property => property != null)
                .Select(property => (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute)))
                .FirstOrDefault(attribute => attribute != null);
            if(defaultValue != null) {
                return defaultValue.Value is T ? (T)defaultValue.Value : (T)Convert.ChangeType(defaultValue.Value, typeof(T));
            }
            return default(T);
        }
        public void SetValue<T>(string name, T value) {
            values[name] = value;
        }
    }

    /// <summary>A node that holds a list of child nodes.</summary>
    public class ModelNodeList<T> : ModelNode, IModelList<T> {
        public ModelNodeList(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public IEnumerator<T> GetEnumerator() {
            return nodes.Cast<T>().GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }

    /// <summary>The root of the application model.</summary>
    public abstract class ModelApplicationBase : ModelNode {
        protected ModelApplicationBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
}

namespace DevExpress.ExpressApp.Model {
    public interface IModelNode {
        TNode AddNode<TNode>(string id);
    }

    public interface IModelList<T> : IEnumerable<T> {
    }
}
