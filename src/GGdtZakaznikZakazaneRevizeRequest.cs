namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikZakazanaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikZakazaneRevizeProLicenciRequest
	{
		/// <summary>
		/// Variant of the forbidden-revision query keyed by licence rather than by phase.
		/// </summary>
		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }
	}

	/// <summary>
	/// Call of web service operation 'GdtZakaznikZakazanaRevize'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikZakazaneRevizeProFaziRequest
	{
		/// <summary>
		/// Variant of the same query keyed by phase; it has no lic member.
		/// </summary>
		[DataMember]
		public string faze { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }
    }
}
