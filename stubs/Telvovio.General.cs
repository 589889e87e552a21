// Stand-in for the maker's framework assemblies Telvovio.General and Telvovio.Gis.Interface, which
// no registry serves. It holds only what src/ uses: the attributes a data layer reads by reflection,
// the column value types and the DTO marker interfaces.
namespace Telvovio.General
{
    using System;

    /// <summary>
    /// Table a DTO class maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class GTableAttribute : Attribute
    {
        public GTableAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        public bool DbRefresh { get; set; }

        public string DbFromVersion { get; set; }
    }

    /// <summary>
    /// Key column; Order ranks the parts of a composite key, 0 when not given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class GKeyAttribute : Attribute
    {
        public int Order { get; set; }
    }

    /// <summary>
    /// Column that must hold a value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class GRequiredAttribute : Attribute
    {
    }

    /// <summary>
    /// Largest number of characters of a column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class GLengthAttribute : Attribute
    {
        public GLengthAttribute(int length)
        {
            this.Length = length;
        }

        public int Length { get; private set; }
    }

    /// <summary>
    /// Column values; Value is null for an empty column.
    /// </summary>
    public class GString
    {
        public string Value { get; set; }
    }

    public class GInt16
    {
        public short? Value { get; set; }
    }

    public class GInt32
    {
        public int? Value { get; set; }
    }

    public class GDateTime
    {
        public DateTime? Value { get; set; }
    }

    public class GBlob
    {
        public byte[] Value { get; set; }
    }

    /// <summary>
    /// Row of a table of the G data layer.
    /// </summary>
    public interface IGDto
    {
    }

    /// <summary>
    /// Row whose key has more than one column.
    /// </summary>
    public interface IGDtoWithCompositeKey : IGDto
    {
    }
}

namespace Telvovio.Gis.Interface
{
}
