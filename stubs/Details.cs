// Stand-in for the host runtime: entity details and their properties, written from src/'s calls alone.
// Every value lives in the entity's implementation object; the details pass it through, keeping a reference's related entity until it changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public abstract class EntityDetails<TEntity, TDetails> : IEntityImplementationHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity Entity;

        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; private set; }

        /// <summary>
        /// Gives the entity its details, and the details the implementation that the entity set's data service makes for it.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails { Entity = entity, EntitySet = entity.entitySet };
            entity.Details = details;
            details.Implementation = details.EntitySet.Details.DataService.CreateImplementation(typeof(TEntity));
            details.Implementation.Initialize(details);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new DataServiceQueryable<TValue>(entry.GetReferencedEntities(entity.Details).AsQueryable());
        }

        /// <summary>
        /// Called by the implementation when one of its properties changes; a reference property is read afresh next time.
        /// </summary>
        public void RaisePropertyChanged(string propertyName)
        {
            Action<TDetails> refresh;
            if (EntityPropertyEntry<TDetails>.Refreshes.TryGetValue(propertyName, out refresh))
            {
                refresh((TDetails)this);
            }
            Entity.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// The entity whose details host the implementation, or null.
        /// </summary>
        internal static TEntity EntityOf(IEntityImplementation implementation)
        {
            return ((EntityDetails<TEntity, TDetails>)implementation?.Host)?.Entity;
        }

        public sealed class Entry
        {
            /// <summary>
            /// This Entry drops its createNew, created and allowSaveWithErrors arguments, so in
            /// this stub a new entity's created handler never runs; LightSwitch runs it when an
            /// entity is created.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        protected EntityDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)this };
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; } = new TCommandSet();

        public TMethodSet Methods { get; } = new TMethodSet();

        /// <summary>
        /// The related entity: the one whose details host the implementation that the entry's core value gives; kept until refreshed.
        /// </summary>
        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            data = data ?? new EntityReferenceProperty<TEntity, TDetails, TValue>.Data();
            if (!data.Loaded)
            {
                data.Value = EntityDetails<TValue, TValueDetails>.EntityOf(entry.GetCoreImplementationValue((TDetails)this));
                data.Loaded = true;
            }
            return data.Value;
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementationValue, EntityObject<TValue, TValueDetails> value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementationValue(ImplementationEntity, value?.Details.Implementation);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (data != null)
            {
                data.Loaded = false;
            }
        }

        /// <summary>
        /// The entities of the implementations in the entry's entity collection.
        /// </summary>
        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return entry.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(EntityDetails<TValue, TValueDetails>.EntityOf);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(EntityPropertyEntry<TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    /// <summary>
    /// What the details keep of one property for one entity.
    /// </summary>
    public abstract class EntityPropertyData
    {
        internal object Item;
    }

    /// <summary>
    /// One property of an entity type.
    /// </summary>
    public abstract class EntityPropertyEntry<TDetails>
    {
        internal static readonly Dictionary<string, Action<TDetails>> Refreshes = new Dictionary<string, Action<TDetails>>();

        internal abstract object GetItem(TDetails details);
    }

    public abstract class EntityPropertyEntry<TDetails, TData> : EntityPropertyEntry<TDetails>
        where TData : EntityPropertyData, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal EntityPropertyEntry(DetailsStub<TDetails, TData> stub)
        {
            this.stub = stub;
        }

        /// <summary>
        /// The property object of this entry for one entity, made once and kept in the entry's data.
        /// </summary>
        internal override object GetItem(TDetails details)
        {
            object item = null;
            stub((TDetails d, ref TData data, object state) =>
            {
                data = data ?? new TData();
                item = data.Item = data.Item ?? CreateItem();
            }, details, null);
            return item;
        }

        internal abstract object CreateItem();
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : EntityPropertyData
        {
        }

        public sealed class Entry : EntityPropertyEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;

            internal readonly Action<TDetails, TValue> SetImplementationValue;

            /// <summary>
            /// Only the two implementation accessors are kept: computeIsReadOnly, validate and
            /// onValueChanged are dropped, so this stub never runs a property's validation or
            /// changed handler, while LightSwitch runs both.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged) : base(stub)
            {
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
            }

            internal override object CreateItem()
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : EntityPropertyData
        {
            internal bool Loaded;

            internal TValue Value;
        }

        public sealed class Entry : EntityPropertyEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;

            internal readonly Func<TDetails, TValue> GetImplementationValue;

            internal readonly Action<TDetails, TValue> SetImplementationValue;

            /// <summary>
            /// As with storage properties, the read-only, validation and changed callbacks are
            /// dropped here, unlike in LightSwitch.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue,
                Action<TDetails> refresh, Action<TEntity> onValueChanged) : base(stub)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                Refreshes[name] = refresh;
            }

            internal override object CreateItem()
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : EntityPropertyData
        {
        }

        public sealed class Entry : EntityPropertyEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;

            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection) : base(stub)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateItem()
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }
}
