/*
 * Adds popis_long to GGinchopDto; GParametrDto carries these in Hodnoty.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    public class GHodnotaParametru : GGinchopDto
    {
        [DataMember]
        public string popis_long { get; set; }
    }
}
