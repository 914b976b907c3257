// Stand-in for DevExpress XPO and the XAF Domain Components runtime (DevExpress.ExpressApp.DC),
// which no registry serves. Only what 001_DbDemo's generated classes derive from, implement or call.
// There is no data store: a Session keeps in memory the objects made in it, and an association's
// collection is read from those objects. XAF itself (the class generator, object spaces, views) is not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo
{
    /// <summary>A unit of work: keeps the persistent objects made in it.</summary>
    public class Session
    {
        internal readonly List<XPObject> Objects = new List<XPObject>();
    }

    /// <summary>Base of persistent objects: joins its session and reports changed values.</summary>
    public class XPObject
    {
        public XPObject(Session session)
        {
            Session = session;
            session.Objects.Add(this);
            AfterConstruction();
        }

        public Session Session { get; private set; }

        /// <summary>True while values are read from a store; with no store here, objects are only made new.</summary>
        public bool IsLoading
        {
            get { return false; }
        }

        /// <summary>Called once when a new object is made.</summary>
        public virtual void AfterConstruction()
        {
        }

        protected virtual void OnChanged(string propertyName, object oldValue, object newValue)
        {
        }

        /// <summary>Stores a property's new value and raises OnChanged when it differs from the old one.</summary>
        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue))
            {
                return false;
            }

            T oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }
    }

    /// <summary>A named setting of a member (Caption, Index, DisplayFormat).</summary>
    public sealed class CustomAttribute : Attribute
    {
        public CustomAttribute(string name, string value)
        {
        }
    }

    /// <summary>Joins a reference and a collection (or two collections) that carry the same name.</summary>
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name, string assemblyName, string elementTypeName)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>Marks a many-to-many collection: it is read through the collection of link objects
    /// <see cref="LinksName"/>, whose member <see cref="LinkMemberName"/> holds the other end.</summary>
    public sealed class ManyToManyAliasAttribute : Attribute
    {
        public ManyToManyAliasAttribute(string linksName, string linkMemberName)
        {
            LinksName = linksName;
            LinkMemberName = linkMemberName;
        }

        public string LinksName { get; private set; }

        public string LinkMemberName { get; private set; }
    }

    /// <summary>The collection's objects belong to its owner.</summary>
    public sealed class AggregatedAttribute : Attribute
    {
    }

    /// <summary>The member is not stored.</summary>
    public sealed class NonPersistentAttribute : Attribute
    {
    }
}

namespace DevExpress.Xpo.Helpers
{
    /// <summary>An object that stands for the persistent interface T.</summary>
    public interface IPersistentInterface<T>
    {
        IPersistentInterfaceData<T> PersistentInterfaceData { get; }
    }

    public interface IPersistentInterfaceData<T>
    {
        T Instance { get; }
    }
}

namespace DevExpress.ExpressApp.DC
{
    using DevExpress.Xpo;

    /// <summary>Base of the classes generated for domain components.</summary>
    public class DCBaseObject : XPObject
    {
        public DCBaseObject(Session session)
            : base(session)
        {
        }

        public Guid Oid { get; set; }

        /// <summary>The live collection of the association that the property <paramref name="propertyName"/> names.</summary>
        protected IList<T> GetList<T>(string propertyName)
        {
            PropertyInfo property = GetType().GetProperty(propertyName);
            var alias = property.GetCustomAttribute<ManyToManyAliasAttribute>();
            if (alias == null)
            {
                return new AssociationList<T>(this, property.GetCustomAttribute<AssociationAttribute>().Name);
            }

            return new ManyToManyList<T>(this, alias);
        }
    }

    /// <summary>One-to-many: the objects of the session whose reference of the same association is the owner.
    /// Adding or removing an object sets or clears that reference.</summary>
    internal class AssociationList<T> : IList<T>
    {
        private readonly XPObject owner;
        private readonly string association;

        public AssociationList(XPObject owner, string association)
        {
            this.owner = owner;
            this.association = association;
        }

        public T this[int index]
        {
            get { return Items()[index]; }
            set { throw new NotSupportedException(); }
        }

        public int Count
        {
            get { return Items().Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            if (!Contains(item))
            {
                Link(item);
            }
        }

        /// <summary>An association has no order of its own: the object is added.</summary>
        public void Insert(int index, T item)
        {
            Add(item);
        }

        public bool Remove(T item)
        {
            if (!Contains(item))
            {
                return false;
            }

            Unlink(item);
            return true;
        }

        public void RemoveAt(int index)
        {
            Remove(this[index]);
        }

        public void Clear()
        {
            foreach (T item in Items())
            {
                Unlink(item);
            }
        }

        public bool Contains(T item)
        {
            return Items().Contains(item);
        }

        public int IndexOf(T item)
        {
            return Items().IndexOf(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            Items().CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Items().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        protected XPObject Owner
        {
            get { return owner; }
        }

        protected virtual List<T> Items()
        {
            return Linked().Cast<T>().ToList();
        }

        protected virtual void Link(object item)
        {
            Reference(item).SetValue(item, owner);
        }

        protected virtual void Unlink(object item)
        {
            Reference(item).SetValue(item, null);
        }

        /// <summary>The session's objects that refer to the owner through this association.</summary>
        protected List<XPObject> Linked()
        {
            return owner.Session.Objects.Where(o =>
            {
                PropertyInfo reference = Reference(o);
                return reference != null && reference.GetValue(o) == owner;
            }).ToList();
        }

        /// <summary>The object's reference (not collection) member of this association, if it has one.</summary>
        private PropertyInfo Reference(object item)
        {
            return item.GetType().GetProperties().FirstOrDefault(p =>
                !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)
                && p.GetCustomAttributes<AssociationAttribute>().Any(a => a.Name == association));
        }
    }

    /// <summary>Many-to-many: the other ends of the owner's link objects. Adding an object makes a link
    /// object of the generated link class; removing it drops that link from the session.</summary>
    internal class ManyToManyList<T> : AssociationList<T>
    {
        private readonly Type linkType;
        private readonly string linkMemberName;

        public ManyToManyList(XPObject owner, ManyToManyAliasAttribute alias)
            : base(owner, Links(owner, alias).GetCustomAttribute<AssociationAttribute>().Name)
        {
            linkType = Links(owner, alias).PropertyType.GetGenericArguments()[0];
            linkMemberName = alias.LinkMemberName;
        }

        protected override List<T> Items()
        {
            return Linked().Select(link => (T)OtherEnd(link).GetValue(link)).ToList();
        }

        protected override void Link(object item)
        {
            var link = Activator.CreateInstance(linkType, Owner.Session);
            base.Link(link);
            OtherEnd(link).SetValue(link, item);
        }

        protected override void Unlink(object item)
        {
            Owner.Session.Objects.Remove(Linked().First(link => Equals(OtherEnd(link).GetValue(link), item)));
        }

        private static PropertyInfo Links(XPObject owner, ManyToManyAliasAttribute alias)
        {
            return owner.GetType().GetProperty(alias.LinksName);
        }

        private PropertyInfo OtherEnd(object link)
        {
            return link.GetType().GetProperty(linkMemberName);
        }
    }
}

namespace DevExpress.ExpressApp.DC.ClassGeneration
{
    using DevExpress.Xpo;

    /// <summary>Told of a property's new value before it is stored.</summary>
    public interface IObjectChanging
    {
        void OnChanging(string propertyName, object newValue);
    }

    /// <summary>Base of a generated link class of a many-to-many association: one object per linked pair.</summary>
    public abstract class DCIntermediateObject : XPObject
    {
        protected DCIntermediateObject(Session session)
            : base(session)
        {
        }

        public abstract object LeftObject { get; }

        public abstract Type LeftObjectType { get; }

        public abstract object RightObject { get; }

        public abstract Type RightObjectType { get; }
    }
}

// Namespaces that the generated classes name only in usings.
namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
    }
}

namespace DevExpress.Persistent.BaseImpl
{
    public abstract class BaseObject
    {
    }
}

namespace DevExpress.ExpressApp.Utils
{
    public static class Guard
    {
    }
}

namespace DevExpress.ExpressApp.DC.TypesInfoInitializers
{
    public static class TypesInfoInitializer
    {
    }
}
