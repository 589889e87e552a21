/*
 * Contract for a transaction-log event: GGinsevnDto members plus an array of data rows, each a
 * GGindevnDto.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract]
    public class GTransakcniProtokolUdalostDto : GGinsevnDto
    {
        [DataMember]
        public GTransakcniProtokolUdalostDataDto[] Data { get; set; }
    }

    /// <summary>
    /// Adds no members; it only gives the data rows their own type.
    /// </summary>
    public class GTransakcniProtokolUdalostDataDto : GGindevnDto
    {
    }

    /// <summary>
    /// Any is 0, so it is the value an unset field of this enum holds.
    /// </summary>
    public enum GTransakcniProtokolTypDatEnum
    {
        Any = 0,

        Char = 1,

        Int = 2,

        DateTime = 3,

        Date = 4,

        Decimal = 5,
    }
}
