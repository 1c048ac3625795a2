// Stand-in for the host runtime: the types of namespace Microsoft.LightSwitch that src/ uses, written from its calls alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
    }

    public interface IDataServiceQueryable<T> : IQueryable<T>
    {
    }

    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly IQueryable<T> query;

        internal DataServiceQueryable(IQueryable<T> query)
        {
            this.query = query;
        }

        public Type ElementType
        {
            get { return query.ElementType; }
        }

        public Expression Expression
        {
            get { return query.Expression; }
        }

        public IQueryProvider Provider
        {
            get { return query.Provider; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return query.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }
}
