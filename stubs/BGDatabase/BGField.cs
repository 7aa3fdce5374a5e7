// A small working replacement of the BGDatabase plug-in for Unity (namespace BansheeGz.BGDatabase), written from the
// calls of the game's generated table classes: the fields of a table, each holding one value per row.
using System;
using System.Collections.Generic;

namespace BansheeGz.BGDatabase
{
    /// <summary>
    /// Always false in this stub, where no field is ever deleted; in the plug-in, it reports
    /// whether the field was deleted.
    /// </summary>
    public abstract class BGField
    {
        public bool IsDeleted
        {
            get { return false; }
        }

        // a value for a row added to the table
        internal abstract void AddRow();

        // a field of the class that the database names
        internal static BGField Create(string fieldClass, string enumType)
        {
            switch (fieldClass)
            {
                case "BGFieldEntityName": return new BGFieldEntityName();
                case "BGFieldString": return new BGFieldString();
                case "BGFieldEnum": return new BGFieldEnum(enumType);
                case "BGFieldInt": return new BGFieldInt();
                case "BGFieldLong": return new BGFieldLong();
                case "BGFieldListString": return new BGFieldListString();
                case "BGFieldBool": return new BGFieldBool();
                default: throw new ArgumentException("unknown field class " + fieldClass);
            }
        }
    }

    public abstract class BGField<T> : BGField
    {
        private readonly List<T> _values = new List<T>();

        public T this[int entityIndex]
        {
            get { return _values[entityIndex]; }
            set { _values[entityIndex] = value; }
        }

        internal override void AddRow()
        {
            _values.Add(NewValue());
        }

        protected virtual T NewValue()
        {
            return default(T);
        }
    }

    // the row's name
    public class BGFieldEntityName : BGField<string>
    {
    }

    public class BGFieldString : BGField<string>
    {
    }

    // a value of the enum type that the database names; a new row holds its 0
    public class BGFieldEnum : BGField<Enum>
    {
        private readonly string _enumTypeName;
        private Type _enumType;

        public BGFieldEnum(string enumTypeName)
        {
            _enumTypeName = enumTypeName;
        }

        protected override Enum NewValue()
        {
            _enumType = _enumType ?? BGRepo.FindType(_enumTypeName);
            return (Enum)Enum.ToObject(_enumType, 0);
        }
    }

    public class BGFieldInt : BGField<int>
    {
    }

    public class BGFieldLong : BGField<long>
    {
    }

    public class BGFieldListString : BGField<List<string>>
    {
    }

    public class BGFieldBool : BGField<bool>
    {
    }
}
