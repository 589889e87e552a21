/*
 * Holds one allowed revision with the same four members as the recommended-revision type, which
 * copies from this one.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPovolenaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPovolenaRevize
	{
		public GGdtZakaznikPovolenaRevize()
		{
		}

		/// <summary>
		/// Stores the arguments unchanged, with no validation; a null revize or velikost is kept as
		/// given.
		/// </summary>
		public GGdtZakaznikPovolenaRevize(string a_revize, int? a_velikost, DateTime a_dat_zmena, int a_stav_revize)
		{
			this.revize = a_revize;
			this.velikost = a_velikost;
			this.dat_zmena = a_dat_zmena;
			this.stav_revize = a_stav_revize;
		}

		[DataMember]
		public string revize { get; set; }

		[DataMember]
		public int? velikost { get; set; }

		[DataMember]
		public DateTime dat_zmena { get; set; }

		[DataMember]
		public int stav_revize { get; set; }
	}
}
