// Stand-in for Advance Steel's table repository (ASRepository, ASDataObjects): the material table
// the drawing's objects name their materials from, as a test fills it, and the selection of rows by
// a property's value.
using System.Collections.Generic;
using System.Linq;

namespace ASDataObjects.AstorBase
{
    /// <summary>A row of the material table (strengths in MPa, E in GPa, weight in kg/mm3).</summary>
    public partial class Material
    {
        public string Key { get; set; }
        public string RunName { get; set; }
        public double? E { get; set; }
        public double? Fy { get; set; }
        public double? Fu { get; set; }
        public double? weight { get; set; }
    }
}

namespace ASRepository.Criteria
{
    /// <summary>The rows whose property has the value.</summary>
    public partial class SelByPropValue<T, V>
    {
        public SelByPropValue(string propertyName, V value)
        {
            PropertyName = propertyName;
            Value = value;
        }

        public string PropertyName { get; }
        public V Value { get; }

        public bool Matches(T row) => Equals(typeof(T).GetProperty(PropertyName)?.GetValue(row), Value);
    }
}

namespace ASRepository
{
    /// <summary>The rows of one table.</summary>
    public partial class Repository<T>
    {
        public List<T> Rows { get; } = new List<T>();

        public IEnumerable<T> Select<V>(Criteria.SelByPropValue<T, V> criteria) => Rows.Where(criteria.Matches).ToList();
    }

    /// <summary>The tables of the installation, one per row type.</summary>
    public static partial class RepositoryFactory
    {
        private static readonly Dictionary<System.Type, object> Repositories = new Dictionary<System.Type, object>();

        public static Repository<T> GetRepository<T>()
        {
            lock (Repositories)
            {
                if (!Repositories.TryGetValue(typeof(T), out object repository))
                {
                    repository = new Repository<T>();
                    Repositories.Add(typeof(T), repository);
                }

                return (Repository<T>)repository;
            }
        }
    }
}
