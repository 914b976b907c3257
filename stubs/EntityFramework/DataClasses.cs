// Stand-in for Entity Framework 4's entity classes (System.Data.Entity.dll: System.Data.Objects.DataClasses,
// System.Data.Metadata.Edm): the bases and attributes that the EF designer's generated entity classes use.
// Only what the Host part uses.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Metadata.Edm;

namespace System.Data.Objects.DataClasses
{
    public abstract class StructuralObject
    {
        /// <summary>Called before a scalar property changes.</summary>
        protected void ReportPropertyChanging(string property)
        {
        }

        /// <summary>Whether a scalar property changed since the entity was read or saved.</summary>
        internal bool Changed { get; set; }

        /// <summary>Called after a scalar property changed: the next SaveChanges writes it.</summary>
        protected void ReportPropertyChanged(string property)
        {
            // Only a flag is set. Entity Framework's StructuralObject also raises PropertyChanged,
            // and its ReportPropertyChanging raises PropertyChanging, but this stub raises
            // neither.
            this.Changed = true;
        }

        protected static T SetValidValue<T>(T value)
        {
            return value;
        }

        protected static string SetValidValue(string value, bool isNullable)
        {
            CheckNull(value, isNullable);
            return value;
        }

        protected static byte[] SetValidValue(byte[] value, bool isNullable)
        {
            CheckNull(value, isNullable);
            return GetValidValue(value);
        }

        protected static byte[] GetValidValue(byte[] value)
        {
            return value == null ? null : (byte[])value.Clone();
        }

        private static void CheckNull(object value, bool isNullable)
        {
            if (value == null && !isNullable)
            {
                throw new ConstraintException("This property cannot be set to a null value.");
            }
        }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        private RelationshipManager relationships;

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return this.relationships ?? (this.relationships = new RelationshipManager()); }
        }
    }

    /// <summary>The ends of an entity's navigation properties, by relationship and target role.</summary>
    public class RelationshipManager
    {
        private readonly Dictionary<string, object> ends = new Dictionary<string, object>();

        public EntityReference<TTargetEntity> GetRelatedReference<TTargetEntity>(string relationshipName, string targetRoleName)
            where TTargetEntity : class, IEntityWithRelationships
        {
            return this.GetRelatedEnd(relationshipName, targetRoleName, () => new EntityReference<TTargetEntity>());
        }

        public EntityCollection<TTargetEntity> GetRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName)
            where TTargetEntity : class, IEntityWithRelationships
        {
            return this.GetRelatedEnd(relationshipName, targetRoleName, () => new EntityCollection<TTargetEntity>());
        }

        public void InitializeRelatedReference<TTargetEntity>(string relationshipName, string targetRoleName, EntityReference<TTargetEntity> entityReference)
            where TTargetEntity : class, IEntityWithRelationships
        {
            this.ends[relationshipName + "/" + targetRoleName] = entityReference;
        }

        public void InitializeRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName, EntityCollection<TTargetEntity> entityCollection)
            where TTargetEntity : class, IEntityWithRelationships
        {
            this.ends[relationshipName + "/" + targetRoleName] = entityCollection;
        }

        private T GetRelatedEnd<T>(string relationshipName, string targetRoleName, Func<T> create)
        {
            object end;
            if (!this.ends.TryGetValue(relationshipName + "/" + targetRoleName, out end))
            {
                this.ends[relationshipName + "/" + targetRoleName] = end = create();
            }
            return (T)end;
        }
    }

    public class EntityReference<TEntity> where TEntity : class
    {
        /// <summary>
        /// This is a plain stored value. In Entity Framework, setting Value also updates the
        /// matching end on the related entity, which does not happen here.
        /// </summary>
        public TEntity Value { get; set; }
    }

    public class EntityCollection<TEntity> : Collection<TEntity> where TEntity : class
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }

        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }

        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        /// <summary>
        /// The arguments are dropped, unlike Entity Framework, which keeps them as
        /// RelationshipNamespaceName, RelationshipName and TargetRoleName.
        /// </summary>
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class EdmRelationshipAttribute : Attribute
    {
        public EdmRelationshipAttribute(string relationshipNamespaceName, string relationshipName,
            string role1Name, RelationshipMultiplicity role1Multiplicity, Type role1Type,
            string role2Name, RelationshipMultiplicity role2Multiplicity, Type role2Type, bool isForeignKey)
        {
        }
    }
}

namespace System.Data.Metadata.Edm
{
    public enum RelationshipMultiplicity
    {
        ZeroOrOne,
        One,
        Many
    }
}
