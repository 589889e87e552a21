namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPolozkaCeniku'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPolozkaCeniku
	{
		/// <summary>
		/// One price-list item of a licence: pol and ppol identify it, pocet is a plain int and
		/// defaults to 0.
		/// </summary>
		[DataMember]
		public string pol { get; set; }

		[DataMember]
		public string ppol { get; set; }

		[DataMember]
		public int pocet { get; set; }
    }

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPolozkyCeniku'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPolozkyCenikuRequest
	{
		/// <summary>
		/// Request carries only the licence and database version; the response items are
		/// GGdtZakaznikPolozkaCeniku.
		/// </summary>
		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }
	}
}
