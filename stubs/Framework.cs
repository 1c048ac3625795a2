// Stand-in for the host runtime: entity sets, data services and the entity base class, written from src/'s calls alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>
    /// A data source of a data workspace: it makes the implementation object behind each new entity.
    /// </summary>
    public abstract class DataService
    {
        protected DataService(object dataWorkspace)
        {
            Details = new DataServiceDetails(dataWorkspace);
        }

        public DataServiceDetails Details { get; }

        protected internal abstract IEntityImplementation CreateImplementation(Type entityType);
    }

    public sealed class DataServiceDetails
    {
        internal DataServiceDetails(object dataWorkspace)
        {
            DataWorkspace = dataWorkspace;
        }

        public object DataWorkspace { get; }
    }

    /// <summary>
    /// The entities of one type in one data service. The set made last on a thread takes the entities that are made there without a set.
    /// </summary>
    public sealed class EntitySet<TEntity>
    {
        [ThreadStatic]
        private static EntitySet<TEntity> current;

        public EntitySet(DataService dataService)
        {
            Details = new EntitySetDetails(dataService);
            current = this;
        }

        public EntitySetDetails Details { get; }

        internal static EntitySet<TEntity> Current
        {
            get { return current; }
        }
    }

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(DataService dataService)
        {
            DataService = dataService;
        }

        public DataService DataService { get; }
    }

    /// <summary>
    /// The entities related to one entity, read afresh from its implementation at each enumeration.
    /// </summary>
    public sealed class EntityCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> read;

        internal EntityCollection(Func<IEnumerable<T>> read)
        {
            this.read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails> : INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet ?? EntitySet<TEntity>.Current;
        }

        public TDetails Details { get; internal set; }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
