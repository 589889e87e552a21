/*
 * Adds uroven_cfg_txt to GGincpauDto; GParametrDto carries these in Urovne.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    public class GUrovenParametru : GGincpauDto
    {
        [DataMember]
        public string uroven_cfg_txt { get; set; }
    }
}
