namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;
	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPovolenaFaze'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPovolenaFaze
	{
		/// <summary>
		/// Same shape as GGdtZakaznikDoporucenaFaze but a distinct contract type for the
		/// allowed-phase operation.
		/// </summary>
		[DataMember]
		public string faze { get; set; }

		[DataMember]
		public string faze_txt { get; set; }
    }

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikPovolenaFaze'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikPovoleneFazeRequest
	{
		/// <summary>
		/// Licence whose allowed phases are listed; verze_db defaults to 0 if not set.
		/// </summary>
		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }
	}
}
