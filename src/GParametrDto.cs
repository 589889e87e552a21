/*
 * Parameter contract built on GGincparDto, adding a long description and arrays of phases, values
 * and levels.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
	[DataContract]
	public class GParametrDto : GGincparDto
	{
		[DataMember]
		public string popis_long { get; set; }

		[DataMember]
		public GFazeParametru[] Faze { get; set; }

		[DataMember]
		public GHodnotaParametru[] Hodnoty{ get; set; }

		[DataMember]
		public GUrovenParametru[] Urovne { get; set; }
	}
}
