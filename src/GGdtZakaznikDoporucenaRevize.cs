/*
 * Holds one recommended revision as four serialized members; it can be built empty, from explicit
 * values, or by copying an allowed-revision record.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikDoporucenaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikDoporucenaRevize
	{
		/// <summary>
		/// DataContractSerializer does not run constructors, so this is only for code that sets the
		/// properties afterwards.
		/// </summary>
		public GGdtZakaznikDoporucenaRevize()
		{
		}

		public GGdtZakaznikDoporucenaRevize(string a_revize, int? a_velikost, DateTime a_dat_zmena, int a_stav_revize)
		{
			this.revize = a_revize;
			this.velikost = a_velikost;
			this.dat_zmena = a_dat_zmena;
			this.stav_revize = a_stav_revize;
		}

		/// <summary>
		/// Copies all four members; a null argument throws NullReferenceException on the first
		/// read. revize is shared by reference, and the other three members are value copies.
		/// </summary>
		public GGdtZakaznikDoporucenaRevize(GGdtZakaznikPovolenaRevize povolenaRevize)
		{
			this.revize = povolenaRevize.revize;
			this.velikost = povolenaRevize.velikost;
			this.dat_zmena = povolenaRevize.dat_zmena;
			this.stav_revize = povolenaRevize.stav_revize;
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
