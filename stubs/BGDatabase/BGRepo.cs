// A small working replacement of the BGDatabase plug-in for Unity (namespace BansheeGz.BGDatabase), written from the
// calls of the game's generated table classes: the repository, loaded once from the game's database file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace BansheeGz.BGDatabase
{
    public class BGRepo
    {
        private const string DatabaseFile = "bansheegz_database.txt";

        private static BGRepo _instance;

        // the repository, loaded from the database file beside the program on first use
        public static BGRepo I
        {
            get { return _instance ?? (_instance = new BGRepo(Path.Combine(AppContext.BaseDirectory, DatabaseFile))); }
        }

        private readonly Dictionary<BGId, BGMetaEntity> _metas = new Dictionary<BGId, BGMetaEntity>();

        public BGRepoEvents Events { get; } = new BGRepoEvents();

        // each line: "table name id1 id2 EntityClass", or "field name id1 id2 FieldClass [EnumType]" of the table above it
        private BGRepo(string path)
        {
            BGMetaEntity meta = null;
            foreach (var line in File.ReadAllLines(path))
            {
                var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (parts[0] == "table")
                {
                    meta = new BGMetaRow(parts[4]);
                    _metas.Add(ParseId(parts), meta);
                }
                else if (parts[0] == "field") meta.AddField(ParseId(parts), BGField.Create(parts[4], parts.Length > 5 ? parts[5] : null));
            }
        }

        private static BGId ParseId(string[] parts)
        {
            return new BGId(ulong.Parse(parts[2]), ulong.Parse(parts[3]));
        }

        public T GetMeta<T>(BGId id) where T : BGMetaEntity
        {
            BGMetaEntity meta;
            return _metas.TryGetValue(id, out meta) ? meta as T : null;
        }

        // a game type named by the database, from the program's loaded assemblies
        internal static Type FindType(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Select(assembly => assembly.GetType(name)).First(type => type != null);
        }
    }

    // events of the repository (reset, serialization, deserialization); nothing raises them here
    public class BGRepoEvents
    {
    }

    // the id of a table, field or row: two halves, compared by value
    public readonly record struct BGId(ulong High, ulong Low)
    {
        internal static BGId NewId()
        {
            var bytes = Guid.NewGuid().ToByteArray();
            return new BGId(BitConverter.ToUInt64(bytes, 0), BitConverter.ToUInt64(bytes, 8));
        }
    }
}
