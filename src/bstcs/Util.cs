using System;
using System.Globalization;

namespace bstcs.Util
{
    /// <summary>
    /// The table a model class maps to.
    /// </summary>
    public sealed class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }

        public string Name { get; }
    }

    /// <summary>
    /// The name of the key column of a model's table.
    /// </summary>
    public sealed class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute(string name) { Name = name; }

        public string Name { get; }
    }

    /// <summary>
    /// A property's label. It is text for a reader, not a constraint.
    /// </summary>
    public sealed class RemarkAttribute : Attribute
    {
        public RemarkAttribute(string text) { Text = text; }

        public string Text { get; }
    }

    /// <summary>
    /// The table a property's value comes from.
    /// </summary>
    public sealed class ComeFromAttribute : Attribute
    {
        public ComeFromAttribute(string table) { Table = table; }

        public string Table { get; }
    }

    /// <summary>
    /// The field of that table a property's value comes from.
    /// </summary>
    public sealed class ComeFieldAttribute : Attribute
    {
        public ComeFieldAttribute(string field) { Field = field; }

        public string Field { get; }
    }

    /// <summary>
    /// Whether the field was given a new name in the model.
    /// </summary>
    public sealed class HasNewNameAttribute : Attribute
    {
        public HasNewNameAttribute(bool hasNewName) { HasNewName = hasNewName; }

        public bool HasNewName { get; }
    }

    /// <summary>
    /// The length cap of a text column; 0 where none is given.
    /// </summary>
    public sealed class CharsCountLimitAttribute : Attribute
    {
        public CharsCountLimitAttribute(int limit) { Limit = limit; }

        public int Limit { get; }
    }

    public static class DateTimeEx
    {
        /// <summary>
        /// The current local time as sortable text, "yyyy-MM-dd HH:mm:ss", so that times kept
        /// as strings compare in order.
        /// </summary>
        public static string GetCurTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
