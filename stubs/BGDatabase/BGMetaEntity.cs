// A small working replacement of the BGDatabase plug-in for Unity (namespace BansheeGz.BGDatabase), written from the
// calls of the game's generated table classes: a table, which holds its rows and fields, and a row.
using System;
using System.Collections.Generic;
using System.Linq;

namespace BansheeGz.BGDatabase
{
    public abstract class BGMetaEntity
    {
        private readonly string _entityClass;
        private BGEntity.EntityFactory _factory;
        private readonly List<BGEntity> _entities = new List<BGEntity>();
        private readonly Dictionary<BGId, BGField> _fields = new Dictionary<BGId, BGField>();

        protected BGMetaEntity(string entityClass)
        {
            _entityClass = entityClass;
        }

        /// <summary>
        /// Always false in this stub, where no table is ever deleted; in the plug-in, it reports
        /// whether the table was deleted.
        /// </summary>
        public bool IsDeleted
        {
            get { return false; }
        }

        public int CountEntities
        {
            get { return _entities.Count; }
        }

        public BGEntity this[int index]
        {
            get { return _entities[index]; }
        }

        internal void AddField(BGId id, BGField field)
        {
            _fields.Add(id, field);
        }

        public BGField GetField(BGId id)
        {
            BGField field;
            return _fields.TryGetValue(id, out field) ? field : null;
        }

        // a new row, made by the nested Factory of the table's generated entity class
        public BGEntity NewEntity()
        {
            _factory = _factory ?? (BGEntity.EntityFactory)Activator.CreateInstance(BGRepo.FindType(_entityClass + "+Factory"));
            var entity = _factory.NewEntity(this);
            entity.Index = _entities.Count;
            _entities.Add(entity);
            foreach (var field in _fields.Values) field.AddRow();
            return entity;
        }

        public BGEntity GetEntity(BGId id)
        {
            return _entities.Find(entity => entity.Id == id);
        }

        // by the row's name, the value of the table's BGFieldEntityName field
        public BGEntity GetEntity(string name)
        {
            var nameField = _fields.Values.OfType<BGFieldEntityName>().First();
            return _entities.Find(entity => nameField[entity.Index] == name);
        }

        public BGEntity FindEntity(Predicate<BGEntity> filter)
        {
            return _entities.Find(filter);
        }

        public void FindEntities(Predicate<BGEntity> filter, List<BGEntity> result, Comparison<BGEntity> sort)
        {
            result.AddRange(Find(filter, sort));
        }

        public void ForEachEntity(Action<BGEntity> action, Predicate<BGEntity> filter, Comparison<BGEntity> sort)
        {
            Find(filter, sort).ForEach(action);
        }

        // the rows that pass the filter (all rows without one), in sort order
        private List<BGEntity> Find(Predicate<BGEntity> filter, Comparison<BGEntity> sort)
        {
            var found = filter == null ? new List<BGEntity>(_entities) : _entities.FindAll(filter);
            if (sort != null) found.Sort(sort);
            return found;
        }
    }

    // a table of rows
    public class BGMetaRow : BGMetaEntity
    {
        public BGMetaRow(string entityClass) : base(entityClass)
        {
        }
    }

    // a row of a table; its values stand in the table's fields, at its index
    public abstract class BGEntity
    {
        protected BGEntity(BGMetaEntity meta) : this(meta, BGId.NewId())
        {
        }

        protected BGEntity(BGMetaEntity meta, BGId id)
        {
            Id = id;
        }

        public BGId Id { get; }

        public int Index { get; internal set; }

        public interface EntityFactory
        {
            BGEntity NewEntity(BGMetaEntity meta);
            BGEntity NewEntity(BGMetaEntity meta, BGId id);
        }
    }
}
