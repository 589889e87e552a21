namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;
    using System;
	using Telvovio.General;

	
	/// <summary>
	/// Call of web service operation 'GdtZakaznikDoporucenaFaze'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikDoporucenaFaze
	{
		/// <summary>
		/// Element of the phase list returned by the operation; a code paired with its display
		/// text.
		/// </summary>
		[DataMember]
		public string faze { get; set; }

		[DataMember]
		public string faze_txt { get; set; }
    }

	/// <summary>
	/// Call of web service operation 'GdtZakaznikDoporucenaFaze'.
	/// <para>Description: 
	/// </para><para>Tooltip: </para>
	/// </summary>
	[DataContract]
	public class GGdtZakaznikDoporuceneFazeRequest
	{
		/// <summary>
		/// Licence whose phases are requested; verze_db is a non-nullable Int16 and serializes as 0
		/// when unset.
		/// </summary>
		[DataMember]
		public string lic { get; set; }

		[DataMember]
		public Int16 verze_db { get; set; }
	}
}
