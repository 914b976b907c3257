// Stand-in for Entity Framework 4's ObjectContext (System.Data.Entity.dll: System.Data.Objects,
// System.Data.EntityClient), which does not run under Mono: it has no schema resources there and no
// provider for a database these machines have. The database is played by one in-memory store per
// connection string, shared by every context in the process. Only what the Host part uses.
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace System.Data.Objects
{
    /// <summary>
    /// A unit of work over the store named by its connection string: what it reads it tracks,
    /// what it adds and what changes on what it read is written to the store by SaveChanges.
    /// </summary>
    public class ObjectContext : IDisposable
    {
        private static readonly Dictionary<string, Dictionary<string, List<EntityObject>>> Stores =
            new Dictionary<string, Dictionary<string, List<EntityObject>>>();

        private readonly Dictionary<string, List<EntityObject>> store;
        private readonly List<KeyValuePair<string, EntityObject>> added = new List<KeyValuePair<string, EntityObject>>();
        private readonly Dictionary<EntityObject, EntityObject> tracked = new Dictionary<EntityObject, EntityObject>();

        protected ObjectContext(string connectionString, string defaultContainerName)
        {
            if (connectionString.StartsWith("name=", StringComparison.OrdinalIgnoreCase))
            {
                var setting = ConfigurationManager.ConnectionStrings[connectionString.Substring(5).Trim()];
                if (setting == null)
                {
                    throw new ArgumentException("The specified named connection is either not found in the configuration, not intended to be used with the EntityClient provider, or not valid.");
                }
                connectionString = setting.ConnectionString;
            }

            lock (Stores)
            {
                if (!Stores.TryGetValue(connectionString, out this.store))
                {
                    Stores[connectionString] = this.store = new Dictionary<string, List<EntityObject>>();
                }
            }
            this.ContextOptions = new ObjectContextOptions();
        }

        protected ObjectContext(EntityClient.EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName)
        {
        }

        public ObjectContextOptions ContextOptions { get; private set; }

        protected ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        /// <summary>Adds the entity to the set; SaveChanges inserts it.</summary>
        public void AddObject(string entitySetName, object entity)
        {
            this.added.Add(new KeyValuePair<string, EntityObject>(entitySetName, (EntityObject)entity));
        }

        /// <summary>
        /// Inserts the added entities, giving a new one its next identity when its int or long key is unset,
        /// and writes back the changed values of the entities this context read. Returns how many were written.
        /// </summary>
        public int SaveChanges()
        {
            int count = 0;
            lock (this.store)
            {
                foreach (var pair in this.tracked.Where(pair => pair.Value.Changed))
                {
                    Copy(pair.Value, pair.Key);
                    count++;
                }

                foreach (var pair in this.added)
                {
                    List<EntityObject> rows;
                    if (!this.store.TryGetValue(pair.Key, out rows))
                    {
                        this.store[pair.Key] = rows = new List<EntityObject>();
                    }

                    var entity = pair.Value;
                    var key = Scalars(entity.GetType()).FirstOrDefault(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
                    if (key != null && (key.PropertyType == typeof(int) || key.PropertyType == typeof(long)) && Convert.ToInt64(key.GetValue(entity)) == 0)
                    {
                        long identity = rows.Select(row => Convert.ToInt64(key.GetValue(row))).DefaultIfEmpty().Max() + 1;
                        key.SetValue(entity, Convert.ChangeType(identity, key.PropertyType));
                    }

                    var stored = Copy(entity, (EntityObject)Activator.CreateInstance(entity.GetType()));
                    rows.Add(stored);
                    this.tracked[stored] = entity;
                    count++;
                }
                this.added.Clear();

                foreach (var entity in this.tracked.Values)
                {
                    entity.Changed = false;
                }
            }
            return count;
        }

        public void Dispose()
        {
        }

        /// <summary>This context's copies of the set's stored entities, one per stored entity.</summary>
        internal List<TEntity> Query<TEntity>(string entitySetName)
        {
            lock (this.store)
            {
                List<EntityObject> rows;
                if (!this.store.TryGetValue(entitySetName, out rows))
                {
                    return new List<TEntity>();
                }

                return rows.Select(row =>
                {
                    EntityObject entity;
                    if (!this.tracked.TryGetValue(row, out entity))
                    {
                        this.tracked[row] = entity = Copy(row, (EntityObject)Activator.CreateInstance(row.GetType()));
                    }
                    return (TEntity)(object)entity;
                }).ToList();
            }
        }

        private static IEnumerable<PropertyInfo> Scalars(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true));
        }

        private static EntityObject Copy(EntityObject from, EntityObject to)
        {
            foreach (var property in Scalars(from.GetType()))
            {
                property.SetValue(to, property.GetValue(from));
            }
            to.Changed = false;
            return to;
        }
    }

    public class ObjectContextOptions
    {
        public bool LazyLoadingEnabled { get; set; }
    }

    /// <summary>An entity set of a context, queried with LINQ; each enumeration reads the store anew.</summary>
    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        private readonly ObjectContext context;
        private readonly string entitySetName;
        private readonly IQueryable<TEntity> query;

        internal ObjectSet(ObjectContext context, string entitySetName)
        {
            this.context = context;
            this.entitySetName = entitySetName;
            this.query = new EnumerableQuery<TEntity>(this.Read());
        }

        public Type ElementType
        {
            get { return typeof(TEntity); }
        }

        public Expression Expression
        {
            get { return this.query.Expression; }
        }

        public IQueryProvider Provider
        {
            get { return this.query.Provider; }
        }

        public void AddObject(TEntity entity)
        {
            this.context.AddObject(this.entitySetName, entity);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.Read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private IEnumerable<TEntity> Read()
        {
            foreach (var entity in this.context.Query<TEntity>(this.entitySetName))
            {
                yield return entity;
            }
        }
    }
}

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        public EntityConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }
}

// Named only in a using (EF 4.1's namespace); nothing of it is used.
namespace System.Data.Entity
{
    public class DbContext
    {
    }
}
